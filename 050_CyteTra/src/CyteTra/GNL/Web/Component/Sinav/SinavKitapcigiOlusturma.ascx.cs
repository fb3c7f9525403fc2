/*
 * Runs a step-by-step wizard for building exam booklets inside one MultiView. The current step is
 * kept in ViewState as a KitapcikTabs value. btnIleri_Click checks and saves the current step,
 * then moves that value forward, and btnGeri_Click moves it back. loadTab shows the matching view
 * and copies shared state into that step's child control. Page_Load only does work on the first
 * request, where it loads the active exam, the teacher's exam rights, the answer-option count and
 * the evaluated flag into ViewState. These values, plus the course and node XML saved by earlier
 * steps, carry data between steps across postbacks.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data;
using System.Xml;
using System.Text;
using CyteTra.SNV.Enumeration;
using CyteTra.SNV.Business;
using CyteTra.SNV.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.SB.Business;
using CyteTra.SB.Enumeration;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.OD.Business;
using CyteTra.OD.Data;
using CyteTra.KA.Business;
using CyteTra.GNL.Business.HtmlUtils;
using HtmlElement = CyteTra.GNL.Business.HtmlUtils.HtmlElement;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;

namespace CyteTra.GNL.Web.Component.Sinav
{
    /// <summary>
    /// Holds all wizard state in ViewState-backed properties so it survives postbacks; the only
    /// plain field, _tdWidth, starts empty again on every request.
    /// </summary>
    public class SinavKitapcigiOlusturma : MainUserControl
    {
        #region controls

        protected bLegendLabel bLegendLabel_AktifSinav;
        /// <summary>
        /// Hidden when the control is hosted on the classic exam page; elsewhere its setNextdTab
        /// call moves the outer tab strip past the booklet step once the wizard finishes.
        /// </summary>
        protected SinavTabs sinavTab;
        protected bLoadingPanel loadingMain;
        protected HtmlGenericControl divMain;
        /// <summary>
        /// Only one of its views is active at a time, and loadTab is the only place in this control
        /// that switches it, based on ActiveKitapcikTab.
        /// </summary>
        protected MultiView mView;
        protected View vwDersler;
        protected bLabel lblBirinciAdim;
        protected SinavKitapcigiOlusturma_SinavDersiEkleme SinavDers;
        protected View vwKonular;
        protected bHelpLabel lblSoruOlusturmaAciklama;
        protected bLabel lblKonuSecimi;
        /// <summary>
        /// Acts as the source of the topic, date, author, classification and filter settings that
        /// later steps read, so its state must still be present when SORUSAYILARI, YENISORUKAYIT
        /// and SORULAR are loaded.
        /// </summary>
        protected SinavKitapcigiOlusturma_SinavKonulariSecimi SinavKonulari;
        protected View vwSoruSoruSayilari;
        protected bLabel lblKonuKazanimSoruSayilariSecimi;
        protected SinavKitapcigiOlusturma_KonuKazanimSoruSayilari KonuKazanimSoruSayilari;
        protected View vwYeniSinavSorusuEkleme;
        protected bLabel lblYeniSoruEkleme;
        protected SinavKitapcigiOlusturma_YeniSoruOlusturma YeniSinavSorusuEkleme;
        protected View vwSorular;
        protected bLabel lblSinavSoruSecimi;
        protected SinavKitapcigiOlusturma_SinavSorulari SinavSorulari;
        protected View vwSinavKitapciklari;
        protected bLabel lblSinavKitapciklariOlusturma;
        protected SinavKitapcigiOlusturma_KitapcikSorulari KitapcikSorulari;
        /// <summary>
        /// The option cells below come in three layouts of five rows each; loadSecenekNoTexts fills
        /// the label cells of one layout, while the column layout uses sutunluPH and gets no labels
        /// here.
        /// </summary>
        protected HtmlGenericControl divSoru;
        protected bLinkButton lnkKapat;
        protected HtmlTableCell tdSoruMetni;
        protected Panel PanelCevapSiklariAltAlta;
        protected HtmlTableCell secenekNoTdAltAlta1;
        protected HtmlTableCell tdCevapAltAlta1;
        protected HtmlTableCell secenekNoTdAltAlta2;
        protected HtmlTableCell tdCevapAltAlta2;
        protected HtmlTableCell secenekNoTdAltAlta3;
        protected HtmlTableCell tdCevapAltAlta3;
        protected HtmlTableCell secenekNoTdAltAlta4;
        protected HtmlTableCell tdCevapAltAlta4;
        protected HtmlTableCell secenekNoTdAltAlta5;
        protected HtmlTableCell tdCevapAltAlta5;
        protected Panel PanelCevapSiklariIkili;
        protected HtmlTableCell secenekNoTdIkili1;
        protected HtmlTableCell tdCevapIkili1;
        protected HtmlTableCell secenekNoTdIkili2;
        protected HtmlTableCell tdCevapIkili2;
        protected HtmlTableCell secenekNoTdIkili3;
        protected HtmlTableCell tdCevapIkili3;
        protected HtmlTableCell secenekNoTdIkili4;
        protected HtmlTableCell tdCevapIkili4;
        protected HtmlTableCell secenekNoTdIkili5;
        protected HtmlTableCell tdCevapIkili5;
        protected Panel PanelCevapSiklariYanYana;
        protected HtmlTableCell secenekNoTdYanYana1;
        protected HtmlTableCell tdCevapYanYana1;
        protected HtmlTableCell secenekNoTdYanYana2;
        protected HtmlTableCell tdCevapYanYana2;
        protected HtmlTableCell secenekNoTdYanYana3;
        protected HtmlTableCell tdCevapYanYana3;
        protected HtmlTableCell secenekNoTdYanYana4;
        protected HtmlTableCell tdCevapYanYana4;
        protected HtmlTableCell secenekNoTdYanYana5;
        protected HtmlTableCell tdCevapYanYana5;
        protected Panel PanelCevapSiklariSutunlu;
        protected PlaceHolder sutunluPH;
        protected bLegendLabel lblSoruKazanimlari;
        /// <summary>
        /// Hidden by a CSS display rule on the first step (so it is still rendered), and hidden
        /// outright through Visible when Page_Load opens directly on the booklet step.
        /// </summary>
        protected bButton btnGeri;
        /// <summary>
        /// Its caption switches to the save resource on the last step and back to the next resource
        /// on the way back or on the first step; Page_Load enables it only when the user may change
        /// the exam.
        /// </summary>
        protected bButton btnIleri;
        protected HiddenField hdnIndex;

        #endregion

        #region properties

        /// <summary>
        /// The numeric values follow the wizard order and are what ActiveKitapcikTab stores in
        /// ViewState, so renumbering them would misread steps saved by a page that is already open.
        /// </summary>
        private enum KitapcikTabs
        {
            DERSLER = 0,
            KONULAR = 1,
            SORUSAYILARI = 2,
            YENISORUKAYIT = 3,
            SORULAR = 4,
            SINAVKITAPCIKLARI = 5
        }

        /// <summary>
        /// Plain field, not ViewState, so any value set through tdWidth is lost at the end of each
        /// request.
        /// </summary>
        private String _tdWidth = "";

        /// <summary>
        /// On the first read with nothing stored, the getter writes 4 into ViewState and returns
        /// it; Page_Load then overwrites it with the value derived from the exam level.
        /// </summary>
        public int CevapSikSayisi
        {
            get
            {
                if (ViewState["CevapSikSayisi"] == null)
                {
                    ViewState["CevapSikSayisi"] = 4;
                }

                return Convert.ToInt32(ViewState["CevapSikSayisi"]);
            }

            set
            {
                ViewState["CevapSikSayisi"] = value;
            }
        }

        public String tdWidth
        {
            get { return _tdWidth; }
            set { _tdWidth = value; }
        }

        /// <summary>
        /// The exam object is serialized into ViewState, so SinavlarBLL must be serializable; it is
        /// a snapshot, and later code reloads the exam where it needs the stored IsKayitliKonu
        /// value.
        /// </summary>
        private SinavlarBLL AktifSinav
        {
            get { return (SinavlarBLL)ViewState["AktifSinav"]; }
            set { ViewState["AktifSinav"] = value; }
        }

        /// <summary>
        /// Set only on the first request in Page_Load and then reused by the permission checks on
        /// every postback.
        /// </summary>
        private SinaviGorebilecekOgretmenlerBLL SinavOgretmen
        {
            get { return (SinaviGorebilecekOgretmenlerBLL)ViewState["SinavOgretmen"]; }
            set { ViewState["SinavOgretmen"] = value; }
        }

        /// <summary>
        /// Stored as the string form of the enum's integer, so SORULAR is kept as "4" and read back
        /// via Convert.ToInt32; with nothing stored the wizard starts at DERSLER.
        /// </summary>
        private KitapcikTabs ActiveKitapcikTab
        {
            get
            {
                if (ViewState["ActiveKitapcikTab"] != null)
                    return (KitapcikTabs)Convert.ToInt32(ViewState["ActiveKitapcikTab"].ToString());
                else
                    return KitapcikTabs.DERSLER;
            }
            set
            {
                ViewState["ActiveKitapcikTab"] = Convert.ToInt32(value).ToString();
            }
        }

        /// <summary>
        /// Reads as an empty string until the course step saves successfully for an exam whose
        /// topics come from a registered tree.
        /// </summary>
        private String DersIdsXml
        {
            get
            {
                if (ViewState["DersIDsXML"] == null)
                    return String.Empty;
                else
                    return ViewState["DersIDsXML"].ToString();
            }
            set
            {
                ViewState["DersIDsXML"] = value;
            }
        }

        /// <summary>
        /// Captured from SinavKonulari right after the topic step loads and handed to the
        /// question-count step; a null value reads back as null rather than a default date.
        /// </summary>
        private DateTime? TarihBaslangic
        {
            get
            {
                if (ViewState["TarihBaslangic"] == null)
                    return null;
                else
                    return Convert.ToDateTime(ViewState["TarihBaslangic"]);
            }
            set
            {
                ViewState["TarihBaslangic"] = value;
            }
        }

        /// <summary>
        /// Pairs with TarihBaslangic as the end of the same yearly-plan range, captured and passed
        /// along in the same places.
        /// </summary>
        private DateTime? TarihSon
        {
            get
            {
                if (ViewState["TarihSon"] == null)
                    return null;
                else
                    return Convert.ToDateTime(ViewState["TarihSon"]);
            }
            set
            {
                ViewState["TarihSon"] = value;
            }
        }

        /// <summary>
        /// Filled when the user leaves the topic step and then used to create questions and to load
        /// the question-count, new-question and question views.
        /// </summary>
        private String DugumIdsXml
        {
            get
            {
                if (ViewState["DugumIdsXml"] == null)
                    return String.Empty;
                else
                    return ViewState["DugumIdsXml"].ToString();
            }
            set
            {
                ViewState["DugumIdsXml"] = value;
            }
        }

        /// <summary>
        /// Only a stored value that converts to true reads as true; a missing value reads as false.
        /// When true, the booklet and booklet-question save methods skip their writes.
        /// </summary>
        public Boolean IsDegerlendirildi
        {
            get
            {
                if (ViewState["IsDegerlendirildi"] != null && Convert.ToBoolean(ViewState["IsDegerlendirildi"].ToString()))
                    return true;
                else
                    return false;
            }
            set
            {
                ViewState["IsDegerlendirildi"] = value;
            }
        }

        #endregion



        #region events

        protected void Page_Load(Object sender, EventArgs e)
        {
            // On the classic exam page this control is one of several; it loads only when the page
            // query string names it, and otherwise returns before any state is set.
            if (Request.Path == GetRequestPathForKlasikSinav())
            {
                if (Request.QueryString["page"] == "SinavKitapcigiOlusturma")
                {
                    sinavTab.Visible = false;
                    // The hosting page at this path is expected to be KlasikSinav_mn; the as-cast
                    // gives null for any other page type, and the member access then throws.
                    AktifSinav = (Page as CyteTra.GNL.Web._SNV.KlasikSinav_mn).AktifSinav ?? AktifSinav; // the page keeps none for the exam types its loadSinav drops
                }
                else
                {
                    return;
                }
            }

            // Everything below runs once per page visit; postbacks rely on the ViewState values it
            // sets.
            if (Page.IsPostBack)
                return;

            // The exam may already have been handed over by the classic host page; only when it is
            // missing is it loaded by the user's active exam id.
            if (AktifSinav == null)
            {
                AktifSinav = new SinavlarBLL().Get(CurrentUser.AktifSinavID, null);
            }

            bLegendLabel_AktifSinav.Text = AktifSinav.SinavAciklamasi + " - " + AktifSinav.SinavTarihi.ToShortDateString();
            SinavOgretmen = new SinaviGorebilecekOgretmenlerBLL().Get(CurrentUser.AktifSinavID, CurrentUser.Kullanici.OkulOgretmenID);
            // Sets the answer-option count from the exam's level, replacing the getter's default
            // of 4.
            CevapSikSayisi = GetCevapSikSayisi(AktifSinav.SeviyeID);
            IsDegerlendirildi = AktifSinav.IsDegerlendirildi;
            SinavKonulari.SinavTuru = AktifSinav.SinavTurID;

            // A session flag opens the wizard straight on the booklet step with Back hidden;
            // removing the flag makes this jump apply to a single page load only.
            if (Session["ABCD"] != null)
            {
                btnGeri.Visible = false;
                ActiveKitapcikTab = KitapcikTabs.SINAVKITAPCIKLARI;
                Session.Remove("ABCD");
            }

            // Must follow the tab selection above, so the view it shows matches either the default
            // first step or the forced booklet step.
            loadTab();

            // Computed once, on the first load; the button's Enabled state then carries through
            // postbacks in the control's own state.
            btnIleri.Enabled = SinaviDegistirmeYetkisi();
        }







        protected void btnIleri_Click(Object sender, EventArgs e)
        {
            switch (ActiveKitapcikTab)
            {
                // The checks run in order, and the first failure shows a message and stops:
                // students are registered, the question total is not zero, the foreign-language
                // course limit holds, and the topic-tree rule holds. Only after all of them are
                // the courses saved.
                case KitapcikTabs.DERSLER:
                    // Sınav öğrecileri kaydedilmeden kitapçık eklenemesin
                    if (!SinavOgrencileriBLL.DAL.IsSinavOgrencileriKayitli(CurrentUser.AktifSinavID))
                    {
                        SinavClientDialog.RegisterFromShowMessage(this, "Sınava öğrenci dahil etmeden kitapçık ekleyemezsiniz.");
                        return;
                    }

                    // A total of zero questions across the selected courses blocks the step.
                    if (SinavDers.GetSinavDersSoruSayilari() == 0)
                    {
                        SinavClientDialog.RegisterFromShowMessage(this, "SinavKitapcikOlusturma_DersMSG");
                        return;
                    }

                    // Yabancı Dil sınavlarında birden fazla ders eklenemesin
                    switch (CurrentUser.AktifSinavTuru)
                    {
                        case SinavTurleri.AYT_YKS: // was SinavTurleri.LYS
                        case SinavTurleri.LYSGirisSinavi:
                        case SinavTurleri.VZ:
                        case SinavTurleri.YKS:
                        case SinavTurleri.KYT:
                        case SinavTurleri.YDS:
                            // YKS and KYT enter this block but have no case in the inner switch,
                            // so their list stays empty and the limit check below always passes
                            // for them.
                            List<SinavDersSabitleriBLL> tumDersler = SinavDers.GetSinavDersleri();
                            List<SinavDersSabitleriBLL> ydilDersleri = new List<SinavDersSabitleriBLL>();
                            switch (CurrentUser.AktifSinavTuru)
                            {
                                case SinavTurleri.AYT_YKS: // LYSYdilDersi // was SinavTurleri.LYS
                                    ydilDersleri = tumDersler.FindAll(delegate(SinavDersSabitleriBLL sinavDersi) { return (sinavDersi.BolumKategoriID == (Int32)LYSKategori.YabanciDil); });
                                    break;
                                case SinavTurleri.LYSGirisSinavi: // LYSGirisYdilDersi
                                    ydilDersleri = tumDersler.FindAll(delegate(SinavDersSabitleriBLL sinavDersi) { return (sinavDersi.BolumKategoriID == (Int32)LYSGirisKategori.YabanciDil); });
                                    break;
                                case SinavTurleri.VZ:
                                    ydilDersleri = tumDersler.FindAll(delegate(SinavDersSabitleriBLL sinavDersi) { return (sinavDersi.BolumKategoriID == (Int32)VZKategori.YabanciDil); });
                                    break;
                                case SinavTurleri.YDS:
                                    ydilDersleri = tumDersler.FindAll(delegate(SinavDersSabitleriBLL sinavDersi) { return (sinavDersi.BolumKategoriID == (Int32)YDSKategori.YabanciDil); });
                                    break;
                            }

                            // Two or more selected courses in the exam type's foreign-language
                            // category block the step; a single one is allowed.
                            if (ydilDersleri.Count > 1)
                            {
                                // The keyed registration guard keeps the same startup script from
                                // being added twice in one response.
                                if (!Page.ClientScript.IsStartupScriptRegistered("YabanciDilSinavDersleriBirdenFazlaOlamaz"))
                                {
                                    SinavClientDialog.RegisterKeyedLegacyInformation(this, GetType(),"YabanciDilSinavDersleriBirdenFazlaOlamaz", "SinavYeniKitapcikOlusturma_YDilDersSayisiUyariMsg");
                                }
                                return;
                            }

                            break;
                    }

                    // IsKayitliKonu is read from a freshly loaded exam object rather than from the
                    // AktifSinav snapshot.
                    var _sinav = new SinavlarBLL();
                    _sinav.Get(CurrentUser.AktifSinavID, null);
                    if (_sinav.IsKayitliKonu)
                    {               
                        var _result = SinavDers.GetSelectedKonuAgaciOlmayanDersler();
                        if(_result!=null && _result.Count>0)
                        {
                            var _liste="";
                            // Joins the names of courses without a topic tree with commas, so the
                            // results "X" and "Y" become "X, Y" in the message.
                            for(var i=0;i<_result.Count;i++)
                            {
                                if(i>0)
                                    _liste+=", ";
                                _liste+=_result[i];

                            }
                            SinavClientDialog.RegisterFromShowMessage(this, "Konu ve Kazanımlar Kayıtlı Öğretim Ağacından Seçilsin seçeneği etkin olduğu için, konu ağacı olmayan dersler seçildiğinde sınav kitapçığı kaydedilemez.\n\nLütfen konu ağacı olan dersleri seçerek tekrar deneyin.\n\nKonu ağacı olmayan seçili ders(ler): " + _liste);
                            
                            return;
                        }
                    }


                    // A false result from SaveDersler is treated as success; a true result falls
                    // to the else branch, which shows the courses-not-saved message.
                    if (!SinavDers.SaveDersler())
                    {
                        SinavlarBLL _sinavlarBllGet = new SinavlarBLL();
                        _sinavlarBllGet.Get(CurrentUser.AktifSinavID, null);
                        // Picks the next step from a freshly loaded exam: with registered topics
                        // the wizard goes to KONULAR and keeps the course XML, otherwise it goes
                        // to SORULAR.
                        if (_sinavlarBllGet.IsKayitliKonu)
                        {
                            ActiveKitapcikTab = KitapcikTabs.KONULAR;
                            DersIdsXml = SinavDers.MakeXMLForSinavDersleri();
                        }
                        else
                        {
                            ActiveKitapcikTab = KitapcikTabs.SORULAR;
                        }

                        // Kitapçıktaki ders seviyesinden soru sayıları düzenleniyor.
                        if (!new SinavDersleriDAL().checkSinavSoruSayilari(CurrentUser.AktifSinavID))
                        {
                            // Stays 0 for exam types not listed below, and that skips the average
                            // recalculation entirely; the listed types get a factor of 700 or 500.
                            decimal uzunSureliIlkOgrenimKatSatisi = 0;
                            SinavPuanHesaplamaDAL sinavPuanhesaplamaDAL = new SinavPuanHesaplamaDAL();
                            switch (CurrentUser.AktifSinavTuru)
                            {
                                case SinavTurleri.AYT_YKS: // was SinavTurleri.LYS
                                case SinavTurleri.VZ:
                                case SinavTurleri.YKS:
                                case SinavTurleri.LYSGirisSinavi:
                                    uzunSureliIlkOgrenimKatSatisi = 700;
                                    break;
                                case SinavTurleri.YDS:
                                    uzunSureliIlkOgrenimKatSatisi = 500;
                                    break;
                                case SinavTurleri.KYT:
                                case SinavTurleri.KYT69:
                                    uzunSureliIlkOgrenimKatSatisi = 500;
                                    break;
                            }
                            if (uzunSureliIlkOgrenimKatSatisi != 0)
                            {
                                DataSet dsAllSelectedNodeDetails = SinavDersleriBLL.FindSinavDersleriWithBolumKategoriBySinavID(CurrentUser.AktifSinavID);
                                // Builds one Dugum element per course row, carrying the category
                                // id, the course constant id and the course question count, all
                                // under a Nodes root. For example, a row with 40 questions yields
                                // one Dugum whose attribute named by FIELD_NET holds "40".
                                StringBuilder sb = new StringBuilder();
                                XmlWriter writer = XmlWriter.Create(sb);
                                writer.WriteStartElement("Nodes");
                                String currentNodeId;

                                foreach (DataRow drSelectedNodeDetail in dsAllSelectedNodeDetails.Tables[0].Rows)
                                {
                                    writer.WriteStartElement("Dugum");
                                    writer.WriteAttributeString(SinavDersSabitleriBLL.DAL.FIELD_BOLUMKATEGORIID, drSelectedNodeDetail[SinavDersSabitleriBLL.DAL.FIELD_BOLUMKATEGORIID].ToString());
                                    writer.WriteAttributeString(SinavDersSabitleriBLL.DAL.FIELD_SINAVDERSSABITID, drSelectedNodeDetail[SinavDersSabitleriBLL.DAL.FIELD_SINAVDERSSABITID].ToString());
                                    writer.WriteAttributeString(OgrenciSonuclariBLL.DAL.FIELD_NET, drSelectedNodeDetail[SinavDersleriBLL.DAL.FIELD_DERSSORUSAYISI].ToString());
                                    writer.WriteEndElement();
                                }
                                writer.WriteEndElement();
                                // Closing the writer flushes its buffered output into sb; reading
                                // sb before Close could return incomplete XML.
                                writer.Close();

                                currentNodeId = sb.ToString();
                                sinavPuanhesaplamaDAL.SinavAritmetikOrtalamaHesaplama(CurrentUser.AktifSinavID, currentNodeId, uzunSureliIlkOgrenimKatSatisi);
                            }
                        }

                        // Sınavda birden fazla öğretmen olup sınavı açan öğretmen sınav eklendikten sonra öğretmen başına ders ortalamalarını girebilsin
                        // önce ders öğretmen ataması bu sayfadan yapılmalı
                        switch (AktifSinav.SinavTurID)
                        {
                            case SinavTurleri.Akilli:
                            case SinavTurleri.Sarsici:
                                // For each distinct class that has students in the exam and each
                                // selected course, looks up the course's DersSabitID and saves a
                                // class–course teacher record. For example, 2 classes and 3
                                // courses give 6 lookups and 6 saves.
                                if (AktifSinav.isOtherTeachers)
                                {
                                    List<SinavDersSabitleriBLL> sinavDersleri = SinavDers.GetSinavDersleri();
                                    DataSet dsSinifBilgisi = new GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT DISTINCT SinifID FROM SNV_SinavSiniflari ss INNER JOIN SNV_SinavOgrencileri so ON so.SinavSinifID = ss.SinavSinifID INNER JOIN GNL_OgrenciSeviyeleri os ON os.OgrenciSeviyeID = so.OgrenciSeviyeID WHERE SinavID = '" + SqlMetni(CurrentUser.AktifSinavID) + "'");
                                    foreach (DataRow drSinfBilgisi in dsSinifBilgisi.Tables[0].Rows)
                                    {
                                        foreach (SinavDersSabitleriBLL sd in sinavDersleri)
                                        {
                                            // Rows[0] assumes every selected course constant
                                            // exists in SNV_SinavDersSabitleri; an empty result
                                            // throws.
                                            int dersID = Convert.ToInt32(new GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT DersSabitID FROM SNV_SinavDersSabitleri WHERE SinavDersSabitID = '" + SqlMetni(sd.SinavDersSabitID) + "'").Tables[0].Rows[0]["DersSabitID"]);
                                            SinaviGorebilecekOgretmenlerBLL.SaveSinifDersOgretmenleri(new Guid(AktifSinav.SinavID), new Guid(drSinfBilgisi["SinifID"].ToString()), dersID);
                                        }
                                    }
                                }
                                break;
                        }
                                           
                        // Konu ve Kazanımlar Kayıtlı Öğretim Ağacından Seçilsin
                        // Ders Ağaçlı ise konu seçim ekranını atla, otomatik Sorulari düzenle sekmesine git
                        if (!AktifSinav.IsKayitliKonu)
                        {
                            switch (AktifSinav.SinavTurID)
                            {
                                case SinavTurleri.Akilli:
                                case SinavTurleri.Sarsici:
                                case SinavTurleri.DSSinavi:
                                case SinavTurleri.DSSinav:
                                    ActiveKitapcikTab = KitapcikTabs.SORULAR;
                                    loadTab();
                                    break;

                                default:
                                    sinavTab.setNextdTab(KitapciktanSonrakiSekme());
                                    break;
                            }

                            SinavClientDialog.RegisterFromShowMessage(this, "Kayıt işlemi tamamlandı.");
                        }
                        else
                            loadTab();
                    }
                    else
                    {
                        if (!Page.ClientScript.IsStartupScriptRegistered("SinavYeniKitapcikOlusturma_SinavDersleriKaydedilemediMsg"))
                        {
                            SinavClientDialog.RegisterKeyedLegacyInformation(this, GetType(),"SinavYeniKitapcikOlusturma_SinavDersleriKaydedilemediMsg", 
                                "SinavYeniKitapcikOlusturma_SinavDersleriKaydedilemediMsg");                            
                        }
                    }

                    break;

                case KitapcikTabs.KONULAR:
                    // The selected nodes are saved before any check so that later steps and the
                    // question creation calls all read the same XML.
                    DugumIdsXml = SinavKonulari.UpdateSelectedDugums();                    
                    
                    // The step continues when either the control reports selected nodes or the XML
                    // contains a DUGUM element; the IndexOf match is case-sensitive.
                    if (SinavKonulari.GetSelectedDugumCount() > 0 || DugumIdsXml.IndexOf("DUGUM") > -1)
                    {
                        // In bulk mode the creation type decides the next step, and this block
                        // always ends with loadTab and return, so the per-course creation below
                        // does not run.
                        if (SinavKonulari.SinavSorusuOlusTurmaSekli == SinavSorusuOlusturmaSekli.KonulariVerileceklereGoreTopluEtikat)
                        {
                            switch (SinavKonulari.SinavSoruOlusturmaTuru)
                            {
                                case SinavSoruOlusturmaTurleri.SorulariKendimSecerim:
                                    ActiveKitapcikTab = KitapcikTabs.SORULAR;
                                    break;

                                case SinavSoruOlusturmaTurleri.KonularindanEsitOlarakSec: // Konu Ağacından Eşit Olarak Seç
                                    ActiveKitapcikTab = KitapcikTabs.SORULAR;

                                    // Only an administrator with the bulk option creates multiple
                                    // exams. The wizard then stays on KONULAR, overriding the
                                    // SORULAR set just above. Any other user gets random questions
                                    // and moves on to SORULAR.
                                    if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) && SinavKonulari.isTopluSinav) // was Rol.Idareci
                                    {
                                        SinavSorulariBLL.createMultipleSinav(
                                            DugumIdsXml,
                                            AktifSinav.SinavID,
                                            SinavKonulari.SoruYazarlari,
                                            SinavKonulari.YillikPlanTarihBaslangic,
                                            SinavKonulari.YillikPlanTarihBitis,
                                            SinavKonulari.SoruTarihBaslangic,
                                            SinavKonulari.SoruTarihBitis,
                                            SinavKonulari.getWhereClause());

                                        ActiveKitapcikTab = KitapcikTabs.KONULAR;
                                        SinavClientDialog.RegisterFromShowMessage(this, "Sinav Kitapciklari olusturulmustur.");
                                    }
                                    else
                                    {
                                        SinavSorulariBLL.createSinavSorulariRandom(
                                            DugumIdsXml,
                                            AktifSinav.SinavID,
                                            SinavKonulari.SoruYazarlari,
                                            SinavKonulari.YillikPlanTarihBaslangic,
                                            SinavKonulari.YillikPlanTarihBitis,
                                            SinavKonulari.SoruTarihBaslangic,
                                            SinavKonulari.SoruTarihBitis,
                                            SinavKonulari.getWhereClause());
                                    }

                                    break;

                                case SinavSoruOlusturmaTurleri.SoruSayiIsteyerekeOlushtur: // Soru Sayılarını İstediğim Gibi Oluştururum
                                    ActiveKitapcikTab = KitapcikTabs.SORUSAYILARI;
                                    break;

                                case SinavSoruOlusturmaTurleri.BirBirindenFarkliKitapciklar: // Kazanımlardan Farklı Sorulardan Oluştur
                                    ActiveKitapcikTab = KitapcikTabs.SORUSAYILARI;
                                    break;
                            }
                            loadTab();
                            return;
                        }

                        // Detailed creation sends the user to the new-question entry step instead
                        // of creating empty questions by course.
                        if (SinavKonulari.isSoruCreateDetayli)
                        {
                            ActiveKitapcikTab = KitapcikTabs.YENISORUKAYIT;
                            loadTab();
                            return;
                        }

                        // createSinavSorularibyDers either returns true or throws, so the switch
                        // below runs whenever creation does not raise an exception.
                        if (createSinavSorularibyDers())
                        {
                            switch (AktifSinav.SinavTurID)
                            {
                                case SinavTurleri.Akilli:
                                case SinavTurleri.Sarsici:
                                case SinavTurleri.DSSinavi:
                                case SinavTurleri.DSSinav:
                                    ActiveKitapcikTab = KitapcikTabs.SORULAR;
                                    loadTab();
                                    break;
                                default:
                                    sinavTab.setNextdTab(KitapciktanSonrakiSekme());
                                    break;
                            }
                        }
                    }
                    break;

                case KitapcikTabs.SORUSAYILARI:
                    // No data is saved on this step; the next click only moves on to the question
                    // list.
                    ActiveKitapcikTab = KitapcikTabs.SORULAR;
                    loadTab();
                    break;

                case KitapcikTabs.YENISORUKAYIT:
                    ActiveKitapcikTab = KitapcikTabs.SORULAR;
                    loadTab();
                    break;

                case KitapcikTabs.SORULAR:
                    // Only when the exam's questions are complete does saving start. It first
                    // creates the booklets, then transfers the questions into them, then checks
                    // the question scores. Both save helpers return true on failure.
                    if (new SinavSorulariBLL().IsSinavSorulariTamam(AktifSinav.SinavID))
                    {
                        if (!saveSinavKitapciklari())
                        {
                            // The order question option from SinavSorulari decides whether the
                            // question order differs in the other booklets when the questions are
                            // copied into them.
                            if (!saveKitapcikSorulari(SinavSorulari.DigerKitapciklardaSoruSirasiDegissin))
                            {
                                // Counts all of the exam's questions and those with a score. For
                                // example, with 20 questions of which 18 are scored, the user gets
                                // the missing-score message and stays on this step. The booklets
                                // and their questions were already written above, so stopping here
                                // leaves them saved.
                                Int32 ilgiliSinavdakiSoruSayisi = 0;
                                Int32 ilgiliSinavdakiPuanGirilmisSoruSayisi = 0;
                                DataSet ilgiliSinavdakiSoruSayisiDs = new GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT  COUNT(SinavSoruID) AS SoruSayisi " +
                                    "FROM    SNV_SinavSorulari " +
                                    "WHERE   SinavID ='" + SqlMetni(CurrentUser.AktifSinavID) + "'");

                                if (ilgiliSinavdakiSoruSayisiDs.Tables[0].Rows.Count > 0)
                                    ilgiliSinavdakiSoruSayisi = Convert.ToInt16(ilgiliSinavdakiSoruSayisiDs.Tables[0].Rows[0]["SoruSayisi"]);

                                DataSet ilgiliSinavdakiPuanGirilmisSoruSayisiDs = new GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT  COUNT(SinavSoruID) AS SoruSayisi " +
                                    "FROM    SNV_SinavSorulari " +
                                    "WHERE   SinavID ='" + SqlMetni(CurrentUser.AktifSinavID) + "'" +
                                            "AND SoruPuani IS NOT  NULL ");

                                if (ilgiliSinavdakiSoruSayisiDs.Tables[0].Rows.Count > 0)
                                    ilgiliSinavdakiPuanGirilmisSoruSayisi = Convert.ToInt16(ilgiliSinavdakiPuanGirilmisSoruSayisiDs.Tables[0].Rows[0]["SoruSayisi"]);

                                // The step also blocks when no question has a score at all, even
                                // if the exam has questions.
                                if (ilgiliSinavdakiSoruSayisi > ilgiliSinavdakiPuanGirilmisSoruSayisi || ilgiliSinavdakiPuanGirilmisSoruSayisi == 0)
                                {
                                    SinavClientDialog.RegisterInformation(this, "Puan girişi yapılmayan sorular var. Lütfen soru puan girişlerini tamamlayınız.");
                                    return;
                                }
                                else
                                {
                                    // From here the wizard is on the final booklet step, so Next
                                    // becomes the save action.
                                    btnIleri.Text = ResourceManager.getResourceValue("SinavYeniKitapcikOlusturma_Kaydet");
                                    ActiveKitapcikTab = KitapcikTabs.SINAVKITAPCIKLARI;

                                    // For exams without registered questions, an online exam
                                    // returns to the question step with a saved message, while
                                    // other delivery forms advance the outer tab strip. In every
                                    // case loadTab then shows the chosen step.
                                    if (!AktifSinav.IsKayitliSoru)
                                    {
                                        if (AktifSinav.SinavUygulamaSekliID == SinavUygulamaSekilleri.Online) // Online İse // was SinavUygulamaSekilleri.OnlineSinav
                                        {
                                            ActiveKitapcikTab = KitapcikTabs.SORULAR;
                                            SinavClientDialog.RegisterKeyedLegacyInformation(this, GetType(), "SinavYeniKitapcikOlusturma_KitapcikSorulariKaydedildiMsg", "SinavYeniKitapcikOlusturma_KitapcikSorulariKaydedildiMsg");
                                        }
                                        else
                                        {
                                            sinavTab.setNextdTab(KitapciktanSonrakiSekme());
                                        }
                                    }
                                    loadTab();
                                }
                            }
                            else
                            {
                                if (!Page.ClientScript.IsStartupScriptRegistered("SinavYeniKitapcikOlusturma_KitapcikSorulariKaydedilemediMsg2"))
                                {
                                    SinavClientDialog.RegisterKeyedLegacyInformation(this, GetType(),"SinavYeniKitapcikOlusturma_KitapcikSorulariKaydedilemediMsg2", 
                                        "SinavYeniKitapcikOlusturma_KitapcikSorulariKaydedilemediMsg");                                    
                                }
                            }
                        }
                        else
                        {
                            if (!Page.ClientScript.IsStartupScriptRegistered("SinavYeniKitapcikOlusturma_KitapciklarKaydedilemediMsg"))
                            {
                                SinavClientDialog.RegisterKeyedLegacyInformation(this, GetType(),"SinavYeniKitapcikOlusturma_KitapciklarKaydedilemediMsg", 
                                    "SinavYeniKitapcikOlusturma_KitapciklarKaydedilemediMsg");                                                                                                                               
                            }
                        }
                    }
                    else
                    {
                        if (!Page.ClientScript.IsStartupScriptRegistered("SinavYeniKitapcikOlusturma_SinavSorulariTamamlanmadiMsg"))
                        {
                            SinavClientDialog.RegisterKeyedLegacyInformation(this, GetType(),"SinavYeniKitapcikOlusturma_SinavSorulariTamamlanmadiMsg", 
                                "SinavYeniKitapcikOlusturma_SinavSorulariTamamlanmadiMsg");                            
                        }

                        // The question list is reloaded so the user sees the current, incomplete
                        // state after the warning.
                        SinavSorulari.LoadSinavSorulari();
                        return;
                    }
                    break;
                case KitapcikTabs.SINAVKITAPCIKLARI:
                    // A false result means the booklet questions were saved, and only then is the
                    // Word file prepared for the current booklet id; a true result shows the
                    // not-saved message.
                    if (!KitapcikSorulari.saveKitapcikSorulariXML())
                    {
                        KitapcikSorulari.PrepairWordFile(KitapcikSorulari.SinavKitapcikID);
                    }
                    else
                        if (!Page.ClientScript.IsStartupScriptRegistered("SinavYeniKitapcikOlusturma_KitapcikSorulariKaydedilemediMsg"))
                        {
                            SinavClientDialog.RegisterKeyedLegacyInformation(this, GetType(),"SinavYeniKitapcikOlusturma_KitapcikSorulariKaydedilemediMsg", 
                                "SinavYeniKitapcikOlusturma_KitapcikSorulariKaydedilemediMsg");                            
                        }
                    break;
            }
        }

        protected void btnGeri_Click(Object sender, EventArgs e)
        {
            // Each step goes back to a fixed earlier step, and DERSLER has no case because Back is
            // hidden there. SORULAR always returns to KONULAR, even when the user passed through
            // SORUSAYILARI or YENISORUKAYIT.
            switch (ActiveKitapcikTab)
            {
                case KitapcikTabs.KONULAR:
                    ActiveKitapcikTab = KitapcikTabs.DERSLER;
                    loadTab();
                    break;

                case KitapcikTabs.SINAVKITAPCIKLARI:
                    ActiveKitapcikTab = KitapcikTabs.SORULAR;
                    // Leaving the final step restores the Next caption that was switched to save
                    // on the way in.
                    btnIleri.Text = ResourceManager.getResourceValue("SinavYeniKitapcikOlusturma_Ileri");
                    loadTab();
                    break;

                case KitapcikTabs.SORUSAYILARI:
                    ActiveKitapcikTab = KitapcikTabs.KONULAR;
                    loadTab();
                    break;

                case KitapcikTabs.YENISORUKAYIT:
                    ActiveKitapcikTab = KitapcikTabs.KONULAR;
                    loadTab();
                    break;

                case KitapcikTabs.SORULAR:
                    ActiveKitapcikTab = KitapcikTabs.KONULAR;
                    loadTab();
                    break;
            }
        }

        #endregion



        #region functions

        /// <summary>
        /// Converts the value to a string and doubles single quotes, so that it can sit between
        /// quotes in a SQL literal: "a'b" becomes "a''b". A null value gives an empty string.
        /// </summary>
        private static String SqlMetni(Object deger)
        {
            return Convert.ToString(deger).Replace("'", "''");
        }

        /// <summary>
        /// Turns the selected nodes into a KONULAR document, with one DUGUM element per node
        /// carrying its course id, its node id and its question count. It then creates empty exam
        /// questions from that document, using the optical sheet type chosen below. The (Int32)
        /// cast requires the question count column to hold an int, or it throws
        /// InvalidCastException.
        /// </summary>
        private Boolean createSinavSorularibyDers()
        {
                DataSet dsAllSelectedNodes = SinavSorulariBLL.FindForCreateBosSorular_SoruSayilari(DugumIdsXml, AktifSinav.SinavID);
                StringBuilder sb = new StringBuilder();
                XmlWriter writer = XmlWriter.Create(sb);
                writer.WriteStartElement("KONULAR");
                foreach (DataRow drSelectedNodeDetail in dsAllSelectedNodes.Tables[0].Rows)
                {
                    writer.WriteStartElement("DUGUM");
                    writer.WriteAttributeString(SinavDersleriBLL.DAL.FIELD_SINAVDERSID, drSelectedNodeDetail[SinavDersleriBLL.DAL.FIELD_SINAVDERSID].ToString());
                    writer.WriteAttributeString("ID", drSelectedNodeDetail[KA.Business.DugumBLL.DAL.FIELD_DUGUMID].ToString());
                    writer.WriteAttributeString(SinavDersleriBLL.DAL.SP_FIELD_SORUSAYISI, ((Int32)drSelectedNodeDetail[SinavDersleriBLL.DAL.SP_FIELD_SORUSAYISI]).ToString());
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                // The writer must be closed before sb is read, or buffered elements would be
                // missing from the XML passed on.
                writer.Close();

                try
                {
                    Int32 optikiKagitTurID = 5; // Ortaöğretim
                    // Schools outside the three listed groups, and exam types not listed under the
                    // third group, keep the starting value of 5.
                    KurumGruplari okulGrubu = CurrentUser.OkulGrubu;
                    switch (okulGrubu)
                    {
                        case KurumGruplari.IlkOgretim:
                            optikiKagitTurID = 4; // İlköğretim ve Lise
                            break;

                        case KurumGruplari.OrtaOgretim: // was KurumGruplari.Ortaogretim
                            optikiKagitTurID = 5;
                            break;

                        case KurumGruplari.OlcmeDegerlendirme: // was KurumGruplari.DigerOkullarSinavlariniIdareEdenKurumlar
                            switch (AktifSinav.SinavTurID)
                            {
                                case SinavTurleri.AYT_YKS: // was SinavTurleri.LYS
                                case SinavTurleri.LYSGirisSinavi:
                                case SinavTurleri.VZ:
                                case SinavTurleri.YKS:
                                case SinavTurleri.KYT:
                                case SinavTurleri.OYS:
                                case SinavTurleri.DSSinavi:
                                    optikiKagitTurID = 4;
                                    break;

                                case SinavTurleri.OYM:
                                case SinavTurleri.KYT69:
                                case SinavTurleri.YDS:
                                case SinavTurleri.Akilli:// Akilli Sınav
                                case SinavTurleri.Sarsici:
                                case SinavTurleri.DSSinav:
                                    optikiKagitTurID = 5;
                                    break;
                            }

                            break;
                    }

                    // Passes the classification settings from the topic step, so that control must
                    // still hold them when this runs.
                    SinavSorulariBLL.CreateBosSinavSorulari(
                        sb.ToString(),
                        CurrentUser.AktifSoruBankaID,
                        CurrentUser.AktifSinavID,
                        ((Kisi)CurrentUser.Kullanici).ID,
                        CurrentUser.OkulID,
                        optikiKagitTurID,
                        SinavKonulari.TasnifKullanimYeri,
                        SinavKonulari.TasnifSoru,
                        SinavKonulari.TasnifTest,
                        SinavKonulari.TasnifUnite);
                }
                catch
                {
                    // The catch only rethrows with the original stack, so any failure reaches the
                    // caller instead of returning false.
                    throw;
                }

                return true;

        }

        private void loadTab()
        {
            // Callers set ActiveKitapcikTab first and then call this method; each case sets the
            // child control's inputs before calling its load method, because the load reads them.
            switch (ActiveKitapcikTab)
            {
                case KitapcikTabs.DERSLER:
                    mView.SetActiveView(vwDersler);

                    SinavDers.SinavID = AktifSinav.SinavID;
                    SinavDers.LoadSinavDersleri();

                    // If the teacher has no course permission rows with a non-null id for the
                    // current education year, SaveAll creates them before the courses are picked.
                    // The RowFilter limits DefaultView.Count to those rows.
                    DataSet ds = OgretmenDersYetkileriBLL.Find(CurrentUser.Kullanici.OkulOgretmenID, CurrentUser.EgitimYili);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        ds.Tables[0].DefaultView.RowFilter = "OgretmenDersYetkiID IS NOT NULL";

                        if (ds.Tables[0].DefaultView.Count == 0)
                        {
                            OgretmenDersYetkileriBLL.SaveAll(CurrentUser.Kullanici.OkulOgretmenID);
                        }
                    }


                    btnGeri.Style.Add(HtmlTextWriterStyle.Display, "none");
                    btnIleri.Text = ResourceManager.getResourceValue("SinavYeniKitapcikOlusturma_Ileri");
                    break;

                case KitapcikTabs.KONULAR:
                    SinavKonulari.SinavTuru = AktifSinav.SinavTurID;
                    // The topic step receives its course XML from the course control's current
                    // selection, not from the DersIdsXml property.
                    SinavKonulari.DersIDsXML = SinavDers.MakeXMLForOnlyDersler();
                    SinavKonulari.IsKayitliSoru = AktifSinav.IsKayitliSoru;

                    mView.SetActiveView(vwKonular);
                    SinavKonulari.LoadKonular();

                    // The yearly-plan dates are read after LoadKonular and kept in ViewState so
                    // the question-count step still has them on a later postback.
                    TarihBaslangic = SinavKonulari.YillikPlanTarihBaslangic;
                    TarihSon = SinavKonulari.YillikPlanTarihBitis;

                    btnGeri.Style.Add(HtmlTextWriterStyle.Display, "block");
                    break;

                case KitapcikTabs.SORUSAYILARI:
                    // The yearly-plan dates come from the values saved in ViewState, while the
                    // question dates, authors and filter are read live from the topic control.
                    KonuKazanimSoruSayilari.YillikPlanTarihBaslangic = TarihBaslangic;
                    KonuKazanimSoruSayilari.YillikPlanTarihBitis = TarihSon;
                    KonuKazanimSoruSayilari.SoruTarihBaslangic   = SinavKonulari.SoruTarihBaslangic;
                    KonuKazanimSoruSayilari.SoruTarihBitis       = SinavKonulari.SoruTarihBitis;
                    KonuKazanimSoruSayilari.SoruYazarlari        = SinavKonulari.SoruYazarlari;
                    KonuKazanimSoruSayilari.WhereClauseForSoru   = SinavKonulari.getWhereClause();
                    KonuKazanimSoruSayilari.DugumIDsXML          = DugumIdsXml;
                    KonuKazanimSoruSayilari.SinavSoruOlusturmaTurleri = SinavKonulari.SinavSoruOlusturmaTuru;

                    mView.SetActiveView(vwSoruSoruSayilari);
                    KonuKazanimSoruSayilari.LoadKonuKazanimSoruSayilari();

                    btnGeri.Style.Add(HtmlTextWriterStyle.Display, "block");
                    break;

                case KitapcikTabs.YENISORUKAYIT:
                    // This step leaves btnGeri's display setting as it was, so the Back button
                    // keeps whatever state the previous step gave it.
                    YeniSinavSorusuEkleme.TasnifKullanimYeri = SinavKonulari.TasnifKullanimYeri;
                    YeniSinavSorusuEkleme.TasnifSoru = SinavKonulari.TasnifSoru;
                    YeniSinavSorusuEkleme.TasnifTest = SinavKonulari.TasnifTest;
                    YeniSinavSorusuEkleme.TasnifUnite = SinavKonulari.TasnifUnite;
                    YeniSinavSorusuEkleme.DugumIDsXML = DugumIdsXml;
                    YeniSinavSorusuEkleme.LoadKonular();

                    mView.SetActiveView(vwYeniSinavSorusuEkleme);
                    break;

                case KitapcikTabs.SINAVKITAPCIKLARI:
                    mView.SetActiveView(vwSinavKitapciklari);

                    // Resets the selected row and the move flag so every entry into the booklet
                    // step starts with no row selected.
                    KitapcikSorulari.AktifRowIndex = -1;
                    KitapcikSorulari.UpDown = false;
                    KitapcikSorulari.SinavID = AktifSinav.SinavID;
                    KitapcikSorulari.LoadSinavKitapciklari();

                    btnGeri.Style.Add(HtmlTextWriterStyle.Display, "block");
                    break;

                case KitapcikTabs.SORULAR:
                    SinavSorulari.IsKayitliSoru                 = AktifSinav.IsKayitliSoru;
                    // The question step pulls its levels, dates, authors and filter from the topic
                    // control and the exam snapshot; when topics were skipped, these come from a
                    // topic control that was never loaded.
                    SinavSorulari.Seviyeler                     = SinavKonulari.getSeviyeler();
                    SinavSorulari.SinavID                       = AktifSinav.SinavID;
                    SinavSorulari.IsDegerlendirildi             = IsDegerlendirildi;
                    SinavSorulari.SinavTuru                     = AktifSinav.SinavTurID;
                    SinavSorulari.SoruTarihBaslangic            = SinavKonulari.SoruTarihBaslangic;
                    SinavSorulari.SoruTarihBitis                = SinavKonulari.SoruTarihBitis;
                    SinavSorulari.YillikPlanTarihBaslangic      = SinavKonulari.YillikPlanTarihBaslangic;
                    SinavSorulari.YillikPlanTarihBitis          = SinavKonulari.YillikPlanTarihBitis;
                    SinavSorulari.SoruYazarlari                 = SinavKonulari.SoruYazarlari;
                    SinavSorulari.WhereClauseForSoru            = SinavKonulari.getWhereClause();
                    SinavSorulari.DugumIDsXML                   = DugumIdsXml;

                    mView.SetActiveView(vwSorular);
                    SinavSorulari.LoadSinavSorulari();

                    btnGeri.Style.Add(HtmlTextWriterStyle.Display, "block");
                    break;
            }
        }

        /// <summary>
        /// Finds the answer table for the given layout by its id, for example
        /// "CevapYerlesimSekilleriIkiliTablo" for IkiliTablo. It then concatenates the HTML of
        /// every child of the table's first row and returns an empty string when no table or row is
        /// found.
        /// </summary>
        private String getTableRow(CevapYerlesimSekilleri cevapYerlesimSekli, HtmlNodeCollection nodes)
        {
            String text = String.Empty;
            HtmlNode table = findTable(cevapYerlesimSekli, nodes);
            if (table != null)
            {
                HtmlNode tableRow = findRowNode(((HtmlElement)table).Nodes);
                if (tableRow != null)
                {
                    foreach (HtmlNode node in ((HtmlElement)tableRow).Nodes)
                    {
                        text += node.HTML;
                    }

                    return text;
                }
            }
            return text;
        }
          
        /// <summary>
        /// Searches depth-first and returns the first element whose id equals the layout prefix
        /// plus the enum name. Elements that have any id are not descended into, and non-element
        /// nodes are skipped.
        /// </summary>
        private HtmlNode findTable(CevapYerlesimSekilleri cevapYerlesimSekli, HtmlNodeCollection nodes)
        {
            HtmlNode found = null;
            foreach (HtmlNode node in nodes)
            {
                if (node is HtmlElement)
                {
                    if (((HtmlElement)node).Attributes["id"] != null)
                    {
                        if (((HtmlElement)node).Attributes["id"].Value == "CevapYerlesimSekilleri" + cevapYerlesimSekli.ToString())
                        {
                            return node;
                        }
                    }
                    else
                    {
                        found = findTable(cevapYerlesimSekli, ((HtmlElement)node).Nodes);
                        if (found != null)
                        {
                            return found;
                        }
                    }
                }
            }

            return found;
        }

        /// <summary>
        /// Looks for a tr element by descending through child nodes, and returns null for an empty
        /// collection.
        /// </summary>
        private HtmlNode findRowNode(HtmlNodeCollection nodes)
        {
            HtmlNode found = null;
            foreach (HtmlNode node in nodes)
            {
                if (!(node is HtmlElement))
                    continue;
                if (((HtmlElement)node).Name == "tr")
                {
                    return node;
                }
                else
                {
                    found = findRowNode(((HtmlElement)node).Nodes);
                    if (found != null)
                        return found;
                }
            }
            return found;
        }

        /// <summary>
        /// Returns true when an error occurred: any exception is swallowed and reported only as
        /// true. For an evaluated exam nothing is created and the result is false.
        /// </summary>
        private Boolean saveSinavKitapciklari()
        {
            Boolean hataOlustuMu = false;
            try
            {
                if (!IsDegerlendirildi)
                {
                    SinavKitapciklariBLL.CreateSinavKitapciklari(AktifSinav.SinavID);
                }
            }
            catch
            {
                hataOlustuMu = true;
            }
            return hataOlustuMu;
        }

        /// <summary>
        /// Follows the same convention, true on error: it copies the exam questions into the
        /// booklets with the numbering format chosen on the question step, and it skips the write
        /// for an evaluated exam.
        /// </summary>
        private Boolean saveKitapcikSorulari(Boolean digerKitapciklardaSoruSirasiDegissin)
        {
            Boolean hataOlustuMu = false;
            try
            {
                if (!IsDegerlendirildi)
                {
                    SinavKitapcikSorulariBLL.Aktar(AktifSinav.SinavID, SinavSorulari.SoruNumaralandirmaBicimi, digerKitapciklardaSoruSirasiDegissin);
                }
            }
            catch
            {
                hataOlustuMu = true;
            }
            return hataOlustuMu;
        }

        /// <summary>
        /// Writes the labels A) to E) into the five label cells of the chosen layout. Other layout
        /// values change nothing, and the count is always five, whatever CevapSikSayisi holds.
        /// </summary>
        private void loadSecenekNoTexts(CevapYerlesimSekilleri cys)
        {
            switch (cys)
            {
                case CevapYerlesimSekilleri.AyriSatirlarda: // was AltaltaTablosu
                    secenekNoTdAltAlta1.InnerHtml = "A)";
                    secenekNoTdAltAlta2.InnerHtml = "B)";
                    secenekNoTdAltAlta3.InnerHtml = "C)";
                    secenekNoTdAltAlta4.InnerHtml = "D)";
                    secenekNoTdAltAlta5.InnerHtml = "E)";

                    break;

                case CevapYerlesimSekilleri.IkiliGruplama: // was IkiliTablo
                    secenekNoTdIkili1.InnerHtml = "A)";
                    secenekNoTdIkili2.InnerHtml = "B)";
                    secenekNoTdIkili3.InnerHtml = "C)";
                    secenekNoTdIkili4.InnerHtml = "D)";
                    secenekNoTdIkili5.InnerHtml = "E)";

                    break;

                case CevapYerlesimSekilleri.TekSatirda: // was YanYanaTablosu
                    secenekNoTdYanYana1.InnerHtml = "A)";
                    secenekNoTdYanYana2.InnerHtml = "B)";
                    secenekNoTdYanYana3.InnerHtml = "C)";
                    secenekNoTdYanYana4.InnerHtml = "D)";
                    secenekNoTdYanYana5.InnerHtml = "E)";

                    break;
            }
        }

        /// <summary>
        /// Grants editing when the exam is not evaluated and the teacher either has the change
        /// right or opened the exam; an administrator is granted it in every case. For example, an
        /// evaluated exam gives true for an administrator and false for its non-administrator
        /// opener.
        /// </summary>
        private Boolean SinaviDegistirmeYetkisi()
        {
            var _result = false;
            if ((AktifSinav.IsDegerlendirildi == false && SinavOgretmen.IsDegistirebilir == true) || (AktifSinav.IsDegerlendirildi == false && AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID))
            {
                _result = true;
            }
            if(CurrentUser.IsInRole(Rol.Okul_Yonetici_Yardimcisi.ToString())) // was Rol.Idareci
            {
                _result=true;
            }

            return _result;

        }

        /// <summary>
        /// Same teacher test as SinaviDegistirmeYetkisi but without the evaluated check or the
        /// administrator rule.
        /// </summary>
        private Boolean DegistirmeYetkisi()
        {
            return (SinavOgretmen.IsDegistirebilir == true || (AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID));
        }

        private Boolean SinaviAcan()
        {
            return (AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID);
        }

        /// <summary>
        /// Only the optical-form delivery form leads to the optical form tab after the booklets;
        /// every other form leads to the answer key tab.
        /// </summary>
        private SinavTabs.radTabs KitapciktanSonrakiSekme()
        {
            return (AktifSinav.SinavUygulamaSekliID == SinavUygulamaSekilleri.Optik) ? SinavTabs.radTabs.OptikForm : SinavTabs.radTabs.CevapAnahtari; // was SinavUygulamaSekilleri.OptikForm
        }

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
