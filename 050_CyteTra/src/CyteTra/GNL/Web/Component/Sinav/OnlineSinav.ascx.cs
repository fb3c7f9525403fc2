/*
 * Runs the server side of an ASP.NET user control that creates, edits and deletes one online exam
 * record and its settings. Page_Load finds the active exam, from the "sid" query string or from
 * CurrentUser.AktifSinavID. It caches that exam and the viewer's teacher-permission row in
 * ViewState, then calls loadFirstValues, which resets every control and, for an existing exam,
 * fills them through loadSinav. Picking an exam type runs loadSinavValuesForSinavTuru to rebuild
 * the level list and defaults; STS-style types also bind course pools and student groups through
 * bindDersHavuzlari and getDersGrup. saveSinav writes the exam and its default child rows in one
 * transaction, then schedules an evaluation job, stores group choices and may redirect to the
 * matching editor page.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Collections.Generic;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using Telerik.Web.UI;
using CyteTra.GNL.Data;
using CyteTra.SNV.Enumeration;
using CyteTra.SNV.Business;
using Telerik.WebControls;
using System.Web.Script.Serialization;
using System.Web.Hosting;
using CyteTra.SNV.Data;
using System.Data.Common;
using CyteTra.OD.Business;
using CyteTra.OGT.Data;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;
using RadComboBoxItem = Telerik.Web.UI.RadComboBoxItem;

namespace CyteTra.GNL.Web.Component.Sinav
{
    /// <summary>
    /// Keeps the exam identity in two places: the sinavID ViewState entry for this control and
    /// CurrentUser.AktifSinavID, which sinavID falls back to. The New, Delete and Save paths update
    /// both so the form and the user's active exam stay in step.
    /// </summary>
    public class OnlineSinav : MainUserControl
    {
        #region Controls

        /// <summary>
        /// ASP.NET assigns these protected fields to the markup controls with matching IDs; code
        /// here only toggles their values, items and visibility.
        /// </summary>
        protected bButton bButton_Sil2;
        protected bLegendLabel bLegendLabel_AktifSinav;
        protected SinavTabs sinavTab;
        protected bLabel Label1;
        protected bDropDownList bDropDownList_SinavTuru;
        protected bRequiredFieldValidator br1;
        /// <summary>
        /// trGercekYGS, trYGS and trTYT are rows whose visibility follows the exam type:
        /// trGercekYGS shows only for AYT_YKS, trYGS only for AYT_YKS while chkGercekYGSKullan is
        /// unchecked, and trTYT only for YKS.
        /// </summary>
        protected HtmlTableRow trGercekYGS;
        protected bLabel BLabelGercekYGS;
        protected bCheckBox chkGercekYGSKullan;
        protected HtmlTableRow trYGS;
        protected bLabel BLabelYGS;
        protected bTextBox bTextBoxYGS;
        protected bButton bButtonYGS;
        protected bDropDownList bDropDownListYGS;
        protected HtmlTableRow trTYT;
        protected bLabel BLabelTYT;
        protected bTextBox bTextBoxTYT;
        protected bButton bButtonTYT;
        protected bDropDownList bDropDownListTYT;
        /// <summary>
        /// The three Telafi rows form one flow: trChkTelafiSinavi holds the checkbox,
        /// trTelafiSinavSecimi the candidate list shown while choosing, and trSeciliTelafiSinavi
        /// the read-only chosen exam whose text box Value keeps the reference exam id.
        /// </summary>
        protected HtmlTableRow trChkTelafiSinavi;
        protected bLabel lblTelafiSinavi;
        protected bCheckBox chkTelafiSinavi;
        protected HtmlTableRow trTelafiSinavSecimi;
        protected bLabel lblTelafiSinaviSecimi;
        protected bDropDownList ddlTelafiSinavi;
        protected HtmlTableRow trSeciliTelafiSinavi;
        protected bLabel lblSeciliTelafiSinavi;
        protected bTextBox txtTelafiSinavi;
        protected bLabel BLabel1;
        protected bDropDownList bDropDownList_SinavSeviyesi;
        protected bRequiredFieldValidator BRequiredFieldValidator1;
        protected HtmlTableRow trYaziliStsSinavDersiDersHavuzuID;
        protected bLabel lblTekDersIcinDersHavuzuSec;
        protected bDropDownList ddlTekDersIcinDersHavuzu;
        protected bCheckBox chkTumSeviyelerdenSecim;
        protected bLabel lblDersGrubu;
        protected Telerik.Web.UI.RadComboBox ddlDersGrubu;
        protected bLabel BLabel4;
        protected bDropDownList bDropDownListKitapcikSayisi;
        protected bRequiredFieldValidator BRequiredFieldValidator3;
        protected bLabel BLabel5;
        protected bTextBox bTextBox_SinavKodu;
        protected bRequiredFieldValidator BRequiredFieldValidator4;
        protected bLabel BLabel6;
        protected bTextBox bTextBox_SinavAciklamasi;
        protected bRequiredFieldValidator BRequiredFieldValidator5;
        protected bLabel BLabel7;
        protected bDateTimePicker bDateTimePicker_SinavTarihi;
        protected bRequiredFieldValidator BRequiredFieldValidator6;
        protected bLabel BLabel3;
        /// <summary>
        /// Only the Hour and Minute of this picker are ever read; the start instant is the date
        /// picker's day plus this time of day.
        /// </summary>
        protected Telerik.WebControls.RadTimePicker radTimePicker_SinavSaati;
        protected bRequiredFieldValidator BRequiredFieldValidator8;
        protected bLabel BLabel13;
        protected bDateTimePicker dtpSinavBitisTarihi;
        protected bRequiredFieldValidator BRequiredFieldValidator9;
        protected bCustomValidator bCustomValidator_BitisTarihi;
        protected bLabel BLabel14;
        protected Telerik.WebControls.RadTimePicker tpSinavBitisSaati;
        protected bRequiredFieldValidator BRequiredFieldValidator10;
        protected bLabel BLabel26;
        protected bDateTimePicker BDateTimePicker_SonBasimOnayTarihi;
        protected bLabel BLabel8;
        protected bTextBox bTextBox_SinavSuresi;
        protected bRequiredFieldValidator BRequiredFieldValidator7;
        protected bLabel BLabel9;
        protected bTextBox bTextBox_DogruSilenYanlisSayisi;
        protected bLegendLabel lblTeogsAciklamasi;
        protected bLabel BLabel18;
        protected bCheckBox BCheckBox_IsKayitliKonu;
        protected bLabel BLabel10;
        protected bCheckBox bCheckBox_PuanlarYuvarlansin;
        protected HtmlTableRow trDigerOgretmenlerGorsun;
        protected bLabel BLabel16;
        protected bCheckBox bCheckBox_DigerOgretmenlerGorsun;
        protected bButton btnSinaviGorebilecekOgretmenler;
        protected HtmlTableRow trOgrenciVeliSinavVisible;
        protected bLabel BLabel20;
        protected bCheckBox chkOgrenciVeliSinavVisible;
        protected HtmlTableRow trOnlineSinavSonucuOgrenciyeGosterilsin;
        protected bLabel lblOnlineSinavSonucuOgrenciyeGosterilsin;
        protected bCheckBox chkOnlineSinavSonucuOgrenciyeGosterilsin;
        protected HtmlTableRow trOrtalamaHesaplansin;
        protected bLabel BLabel11;
        protected bCheckBox bCheckBox_OrtalamaHesaplansin;
        protected HtmlTableRow trSiralamadaYasKontrolu;
        protected bLabel BLabel12;
        protected bCheckBox bCheckBox_SiralamadaYasKontrolu;
        protected HtmlTableRow trIsAlistirma;
        protected bLabel BLabel15;
        protected bCheckBox chkIsAlistirma;
        protected bLabel lblOgrSoruIncele;
        protected bCheckBox chkOgrenciSinavSoruVisible;
        protected bLabel BLabel17;
        protected bCheckBox BCheckBox_IsKayitliSoru;
        protected bLabel BLabel19;
        protected bDropDownList bDropDownList_SoruNumaralandirmaBicimi;
        protected bLabel BLabel221;
        protected bCheckBox chkIsSinavOgrencisiToOgrenciSave;
        protected bLabel BLabel22;
        protected bCheckBox BCheckBox_IsVeliSiralamaHidden;
        protected HtmlTableRow trOrtalamaHidden;
        protected bLabel BLabel28;
        protected bCheckBox BCheckBox_IsOgrenciVeliOrtalamaHidden;
        protected bLabel BLabel23;
        protected bCheckBox BCheckBox_IsPuanaGoreSiralama;
        protected bLabel BLabel24;
        protected bDropDownList bDropDownList_SinavSoruSecimTuru;
        protected bLabel BLabel25;
        protected bCheckBox BCheckBox_isAltKurumHidden;
        protected bLabel lblDonem;
        protected bDropDownList ddlDonem;
        protected HtmlTableRow trddlSinavTuru;
        protected bLabel lblSinavTuru;
        protected bDropDownList ddlSinavTuru;
        protected bLabel BLabel21;
        protected bCheckBox chkIsOlcmeDegerlendirmeRolesAdd;
        protected bLabel BLabel27;
        protected bCheckBox chkIsOkulKitapcikCevapAnahtariOptikFormVisible;
        protected bLabel BLabel_isOnKayitSinavi;
        protected bCheckBox BCheckBox_isOnKayitSinavi;
        protected bLinkButton btnSinavBilgileriKopyala;
        protected bActionBar bActionBar;
        protected bActionButton btnNew;
        protected bActionButton btnDelete;
        protected bActionButton btnSave;
        protected bLegendLabel blegendLabelDisable;
        protected bLegendLabel legendLabelSinaviAcanKisi;
        /// <summary>
        /// The tab strip, editor, save button and literal form a separate panel that edits the
        /// stored description text of each exam type, one tab per type.
        /// </summary>
        protected Telerik.Web.UI.RadTabStrip RadTabSinavTanim;
        protected System.Web.UI.WebControls.Label lblMesaj;
        protected Telerik.Web.UI.RadEditor RadEditorForSinavMetni;
        protected bButton btnSinavTanimSave;
        protected System.Web.UI.WebControls.Literal ltrscript;

        #endregion

        #region Properties

        /// <summary>
        /// Session key whose entry the Save action clears after saveSinav runs, whether or not the
        /// save succeeded.
        /// </summary>
        public static string SESSION_KEY_SINAV_BILGISI = "SESSION_KEY_SINAV_BILGISI";

        /// <summary>
        /// Sinav id ViewState.
        /// </summary>
        private string sinavID
        {
            get
            {
                // Once any value has been stored, even an empty string, the ViewState entry wins;
                // so after New sets it to "" the getter keeps returning "" instead of falling back
                // to the user's active exam.
                if (ViewState["YeniSinav_SinavID"] != null)
                {
                    return (ViewState["YeniSinav_SinavID"].ToString());
                }

                // Only reached before the control has stored its own id, which is the case on the
                // first request without a "sid" query string.
                return (base.CurrentUser.AktifSinavID);
            }
            set
            {
                ViewState["YeniSinav_SinavID"] = value;
            }
        }

        /// <summary>
        /// Sinav
        /// </summary>
        private SinavlarBLL AktifSinav
        {
            get
            {
                // The exam loaded in Page_Load is serialized into ViewState so postback handlers
                // and the permission checks can read it without a new query; saveSinav loads its
                // own copy and does not write back here.
                return ViewState["AktifSinav"] == null ? null : (SinavlarBLL)(ViewState["AktifSinav"]);
            }
            set
            {
                ViewState["AktifSinav"] = value;
            }
        }

        /// <summary>
        /// Sinavin degistirme durumu.
        /// </summary>
        private SinaviGorebilecekOgretmenlerBLL SinavOgretmen
        {
            get
            {
                // The current teacher's permission row for the active exam;
                // SinaviDegistirmeYetkisi and SinaviDegistirmeYetkisiOlcmeci read its
                // IsDegistirebilir flag.
                return ViewState["SinavOgretmen"] == null ? null : (SinaviGorebilecekOgretmenlerBLL)ViewState["SinavOgretmen"];
            }
            set
            {
                ViewState["SinavOgretmen"] = value;
            }
        }

        /// <summary>
        /// Selected ders Grusu lsit.
        /// </summary>
        public List<string> SelectedDersGrubuList
        {
            get
            {
                // Builds a new list on every call from the checked combo items, so changes made to
                // the returned list never reach the combo box.
                List<string> TempSelectedList = new List<string>();
                foreach (RadComboBoxItem item in this.ddlDersGrubu.CheckedItems)
                {
                    TempSelectedList.Add(item.Value);
                }
                return TempSelectedList;
            }
        }

        /// <summary>
        /// Ders Grubu Xml.
        /// </summary>
        public string dersGruplariXml
        {
            get
            {
                StringBuilder xmlBuilder = new StringBuilder();

                // With two checked items valued "a" and "b" the result is "<IDLIST>", a line
                // break, then <ID VALUE="a"/><ID VALUE="b"/></IDLIST>; with none checked only the
                // wrapper remains. saveSinav passes this string to SaveSinavDersGruplariXML.
                xmlBuilder.AppendLine("<IDLIST>");
                foreach (RadComboBoxItem item in this.ddlDersGrubu.CheckedItems)
                {
                    xmlBuilder.Append("<ID VALUE=\"" + item.Value + "\"/>");
                }

                xmlBuilder.Append("</IDLIST>");

                return xmlBuilder.ToString();

            }
        }

        /// <summary>
        /// Sinav Ders Hvuzuları ID List.
        /// </summary>
        public List<string> SinavDersHavuzuIDList
        {
            get
            {
                // Creates and stores the list lazily, so callers can Add and Clear on the returned
                // reference and the change is the same list kept in ViewState.
                if (this.ViewState["SinavDersHavuzuIDList"] == null)
                    this.ViewState["SinavDersHavuzuIDList"] = new List<string>();
                return (List<string>)this.ViewState["SinavDersHavuzuIDList"];
            }
            set { this.ViewState["SinavDersHavuzuIDList"] = value; }

        }

        /// <summary>
        /// Ders havuzu Xml.
        /// </summary>
        public string dersHavuzlariXml
        {
            get
            {
                // Same IDLIST shape as dersGruplariXml but built from SinavDersHavuzuIDList;
                // getDersGrup sends it when more than one course pool is in play.
                StringBuilder xmlBuilder = new StringBuilder();

                xmlBuilder.AppendLine("<IDLIST>");
                foreach (string ID in SinavDersHavuzuIDList)
                {
                    xmlBuilder.Append("<ID VALUE=\"" + ID + "\"/>");
                }

                xmlBuilder.Append("</IDLIST>");

                return xmlBuilder.ToString();

            }
        }


        private string SinavDersZorunluDersHavuzuID
        {
            get
            {
                // Gives null for a new or missing exam, otherwise the exam's stored single-course
                // pool, which bindDersHavuzlari passes as the last argument of
                // FindByDersYiliIDSeviyeID.
                if (AktifSinav == null || String.IsNullOrEmpty(AktifSinav.SinavID))
                    return null;

                return AktifSinav.YaziliStsSinavDersiDersHavuzuID;
            }

        }
        #endregion

        #region Events

        /// <summary>
        /// Sayfa yüklendiginde
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void Page_Load(object sender, System.EventArgs e)
        {
            // All initialization happens on the first request only; on postbacks the controls and
            // cached exam come back from ViewState and the event handlers do the work.
            if (Page.IsPostBack)
                return;

            if (Request.QueryString["sid"] != null)
            {
                // A "sid" in the query string makes that exam active: its id goes into ViewState
                // and its id, type, application mode and school are copied into CurrentUser, which
                // the following lines and saveSinav's redirect rely on.
                sinavID = Request.QueryString["sid"].ToString();

                SinavlarBLL sinav = new SinavlarBLL();
                sinav.Get(sinavID, null);
                base.CurrentUser.AktifSinavID = sinav.SinavID;
                base.CurrentUser.AktifSinavTuru = sinav.SinavTurID;
                base.CurrentUser.AktifSinavUygulamaSekli = sinav.SinavUygulamaSekliID;
                base.CurrentUser.AktifSinavOkulID = sinav.OkulID;
            }

            // Loads the cached exam by the user's active id, which after the block above is the
            // "sid" exam, plus the current teacher's permission row for it.
            AktifSinav = new SinavlarBLL().Get(this.CurrentUser.AktifSinavID, null);
            SinavOgretmen = new SinaviGorebilecekOgretmenlerBLL().Get(this.CurrentUser.AktifSinavID, this.CurrentUser.Kullanici.OkulOgretmenID);


            // An exam without an opener, such as an empty one for a new form, gets the current
            // teacher as opener, so SinaviAcan returns true and setActionBarButtons enables the
            // full button set.
            if (String.IsNullOrEmpty(AktifSinav.OkulOgretmenID))
                AktifSinav.OkulOgretmenID = CurrentUser.Kullanici.OkulOgretmenID;
            if (Request.QueryString["tab"] != null)
            {
                // With a "tab" parameter the number is cast to SinavTabs.radTabs and handed to
                // sinavTab, and loadFirstValues is skipped, so the form fields are left unfilled
                // on this request.
                sinavTab.setNextdTab((SinavTabs.radTabs)Convert.ToInt16(Request.QueryString["tab"].ToString()));
            }
            else
            {
                this.loadFirstValues(true);
            }

            // The copy button is shown only when an exam id exists; for a new form the term list
            // is set to the user's current term.
            if (!String.IsNullOrEmpty(sinavID))
                btnSinavBilgileriKopyala.Visible = true;
            else
            {
                this.btnSinavBilgileriKopyala.Visible = false;
                ddlDonem.SelectedValueInt32 = (int)CurrentUser.Donem;
            }
        }

        protected void chkTumSeviyelerdenSecim_CheckedChanged(object sender, EventArgs e)
        {
            // Rebinds the course pool list so it covers either all levels or only the selected
            // one, depending on the checkbox just toggled.
            this.bindDersHavuzlari();
        }
        protected void bDropDownList_SinavSeviyesi_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Only the four types that show the single-course pool row rebind pools on a level
            // change; loadSinavValuesForSinavTuru turns AutoPostBack on for the level list only
            // for STS-style types, so other types do not post back here.
            SinavTurleri sinavTuru = (SinavTurleri)bDropDownList_SinavTuru.SelectedValueInt32;
            switch (sinavTuru)
            {
                case SinavTurleri.StsOrtaOgretim:
                case SinavTurleri.StsLise:
                case SinavTurleri.PsikolojikDanismanlik:
                case SinavTurleri.CocukGelisim:
                    bindDersHavuzlari();
                    break;

            }
        }

        private void bindDersHavuzlari()
        {
            // Binds pools of the user's current year; passing null as the level asks for all
            // levels, and the exam's stored pool id is passed along to FindByDersYiliIDSeviyeID.
            ddlTekDersIcinDersHavuzu.DataValueField = "DersHavuzuID";
            ddlTekDersIcinDersHavuzu.DataTextField = "DersHavuzu";
            if (this.chkTumSeviyelerdenSecim.Checked)
                ddlTekDersIcinDersHavuzu.DataSource = new DersHavuzuDAL().FindByDersYiliIDSeviyeID(CurrentUser.DersYiliID, null, true, this.SinavDersZorunluDersHavuzuID);
            else
                ddlTekDersIcinDersHavuzu.DataSource = new DersHavuzuDAL().FindByDersYiliIDSeviyeID(CurrentUser.DersYiliID, (Seviyeler)bDropDownList_SinavSeviyesi.SelectedValueInt32, true, this.SinavDersZorunluDersHavuzuID);
            ddlTekDersIcinDersHavuzu.DataBind();
            // The empty first item lets the user choose no pool; saveSinav then stores an empty
            // pool id and resets the all-levels flag to false.
            ddlTekDersIcinDersHavuzu.Items.Insert(0, new ListItem("", ""));

            // setActionBarButtons and getDersGrup both read AktifSinav, so this method depends on
            // Page_Load having cached it.
            this.setActionBarButtons();
            getDersGrup(this.SinavDersHavuzuIDList, CurrentUser.UserID, DersSabitleri.Diger); // was DersSabitleri.HiçbiriSeçilmedi

        }

        /// <summary>
        /// Selected Index Changed for the Sinav Turu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void bDropDownList_SinavTuru_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Index 0 is the blank item inserted by loadFirstValues; choosing it leaves the level
            // list and defaults from the previous type untouched.
            if (this.bDropDownList_SinavTuru.SelectedIndex <= 0)
                return;

            loadSinavValuesForSinavTuru();
        }

        /// <summary>
        /// Yonetim Menu Tıklamaları.
        /// </summary>
        /// <param name="e"></param>
        protected void bActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.New: // was ActionBarButtonType.YeniSinav
                    {
                        // Storing "" makes sinavID stop falling back to the user's active exam, so
                        // the next Save creates a new record; loadFirstValues(false) then clears
                        // the user's active id and group list.
                        this.sinavID = "";
                        this.loadFirstValues(false);
                        // Hides the type-description panel and shows the main form once the page
                        // is ready, the same effect divAyarla achieves through the literal.
                        this.Page.ClientScript.RegisterStartupScript(this.GetType(),
                        "closeTanimlar", @"$(document).ready(function(){$('#jqDivTanimlar').hide();$('.mainTable').show();});", true);
                        break;
                    }
                case ActionBarButtonType.Save: // was ActionBarButtonType.Kaydet
                    {
                        // A compensation exam must name its reference exam; "0" is the value of
                        // the placeholder item BindReferansSinavlarForTelafiSinavi inserts at the
                        // top.
                        if (this.chkTelafiSinavi.Checked && this.ddlTelafiSinavi.SelectedValue == "0")
                        {
                            SinavClientDialog.RegisterFromShowMessage(this, ResourceManager.getResourceValue("YeniSinav_TelafiSinaviSecMsg"));
                        }
                        else
                        {
                            this.saveSinav();
                            // The session entry is cleared after every save attempt, including one
                            // that saveSinav rejected or rolled back.
                            Session[SESSION_KEY_SINAV_BILGISI] = null;
                            Session.Remove(SESSION_KEY_SINAV_BILGISI);
                        }
                        break;
                    }
                case ActionBarButtonType.Delete: // was ActionBarButtonType.Sil
                    {
                        this.deleteSinav();
                        break;
                    }
                case ActionBarButtonType.Back: // was ActionBarButtonType.AnaSayfa
                    {
                        this.RedirectHomePage();
                        break;
                    }
            }

        }
        protected void bCustomValidator_BitisTarihi_ServerValidate(object source,
            System.Web.UI.WebControls.ServerValidateEventArgs args)
        {
            // Starts valid and turns invalid only on a failed comparison or any exception; a time
            // picker with no selection throws when SelectedDate.Value is read, so an empty time
            // also fails validation.
            args.IsValid = true;

            try
            {
                // Joins the date with the picked hour and minute as "H:M:00": 9 hours and 5
                // minutes give "9:5:00", which TimeSpan.Parse reads as 09:05, added to the date's
                // midnight.
                DateTime sinavTarihi = DateTime.Parse(this.bDateTimePicker_SinavTarihi.DbSelectedDate.ToString()).Add(
                    TimeSpan.Parse(this.radTimePicker_SinavSaati.SelectedDate.Value.Hour.ToString() + ":" +
                    this.radTimePicker_SinavSaati.SelectedDate.Value.Minute.ToString() + ":" + "00"));

                DateTime bitisTarihi = DateTime.Parse(this.dtpSinavBitisTarihi.DbSelectedDate.ToString()).Add(
                    TimeSpan.Parse(this.tpSinavBitisSaati.SelectedDate.Value.Hour.ToString() + ":" +
                    this.tpSinavBitisSaati.SelectedDate.Value.Minute.ToString() + ":" + "00"));

                // The end must be strictly later: a start and end both at 09:00 on the same day
                // fail. saveSinav checks only this validator's result after Page.Validate.
                if (bitisTarihi <= sinavTarihi)
                    args.IsValid = false;
            }
            catch
            {
                args.IsValid = false;
            }
        }



        protected void bButton_Sil2_Click(object sender, System.EventArgs e)
        {
            // Reached through the confirmation script that deleteSinav's catch registers; this
            // path runs the delete inside an explicit transaction.
            DbTransaction trans = SinavlarBLL.DAL.getTransaction();

            try
            {
                SinavlarBLL.Delete(this.sinavID, trans);
                trans.Commit();
                // The evaluation job is removed only after the commit succeeds, so a rolled-back
                // delete keeps its job.
                OnlineSinavDegerlendirmeJobHelper.DeleteJob(this.sinavID);


                // Clears both the control's id and the user's active exam before refreshing the
                // main page, so neither points at the deleted record.
                sinavID = string.Empty;
                this.loadFirstValues(false);
                base.CurrentUser.AktifSinavID = string.Empty;
                base.RefreshMainPage(this.Page);
            }
            catch (Exception ex)
            {
                // Any failure during delete or job removal rolls back and shows the wrapped
                // exception message instead of the normal reset.
                trans.Rollback();
                SinavClientDialog.RegisterFromShowMessage(this, new ExceptionManager(ex).Message);
            }
        }

        #endregion
        #region Methods
        private void deleteSinav()
        {
            // An empty id means a new, unsaved form, so there is nothing to delete.
            if (this.sinavID == "")
                return;
            try
            {
                // First attempt deletes without an explicit transaction; if it throws, the catch
                // asks the user to confirm and then retries through bButton_Sil2_Click.
                SinavlarBLL.Delete(this.sinavID);

                OnlineSinavDegerlendirmeJobHelper.DeleteJob(this.sinavID);

                SinavClientDialog.RegisterFromShowMessage(this, "yeniSinav_DeleteOK");
                sinavID = "";

                this.loadFirstValues(false);
                this.CurrentUser.AktifSinavID = "";
                base.RefreshMainPage(this.Page);
            }
            catch
            {
                // JavaScriptSerializer turns the client id and message into quoted, escaped
                // JavaScript string literals before they are pasted into the script text.
                JavaScriptSerializer jsSerializer = new JavaScriptSerializer();
                string panelId = jsSerializer.Serialize(this.bButton_Sil2.ClientID);
                string message = ResourceManager.getResourceValue("YeniSinav_SoruSil2");
                message = jsSerializer.Serialize(message);
                // Uses the page's sinavOnaySonraElementClick dialog when that function exists,
                // otherwise the browser's confirm; on approval it clicks bButton_Sil2, which posts
                // back and runs the transactional delete.
                string script =
                    "(function(){" +
                        "if(typeof sinavOnaySonraElementClick==='function'){" +
                        "sinavOnaySonraElementClick(" + panelId + ",'Onay'," + message + ");" +
                        "}else{" +
                        "if(confirm(" + message + ")){" +
                        "var el=document.getElementById(" + panelId + ");" +
                        "if(el)el.click();" +
                        "}" +
                        "}" +
                        "})();";
                this.Page.ClientScript.RegisterStartupScript(GetType(), "SORUSIL2", script, true);
            }
        }
        /// <summary>
        /// Load the fisrt values whent the Page Loaded.
        /// </summary> 
        private void loadFirstValues(bool loadSinavValues)
        {
            if (!loadSinavValues)
            {
                if (AktifSinav != null)
                    AktifSinav.SinavID = "";
                base.CurrentUser.AktifSinavID = "";
                ddlDersGrubu.Items.Clear();
                lblDersGrubu.Visible = false;
                ddlDersGrubu.Visible = false;

            }
            blegendLabelDisable.Visible = false;

            bTextBox_DogruSilenYanlisSayisi.Text = "";

            bTextBox_SinavAciklamasi.Text = "";
            bTextBox_SinavKodu.Text = "";
            legendLabelSinaviAcanKisi.Text = "";
            // New exams default to a 60-minute duration.
            bTextBox_SinavSuresi.Text = "60";

            chkGercekYGSKullan.Checked = false;
            trGercekYGS.Visible = false;

            trYGS.Visible = false;
            trTYT.Visible = false;

            this.bTextBoxYGS.Value = String.Empty;
            this.bTextBoxYGS.Text = String.Empty;

            bDropDownList_SinavTuru.Items.Clear();
            bDropDownList_SinavSeviyesi.Items.Clear();
            bDropDownListKitapcikSayisi.Items.Clear();
            ddlTekDersIcinDersHavuzu.Items.Clear();


            this.trOnlineSinavSonucuOgrenciyeGosterilsin.Visible =
            this.dtpSinavBitisTarihi.Visible = this.BRequiredFieldValidator9.Visible =
            this.bCustomValidator_BitisTarihi.Visible = this.BLabel14.Visible = this.tpSinavBitisSaati.Visible =
            this.BRequiredFieldValidator10.Visible = this.BLabel26.Visible = this.BDateTimePicker_SonBasimOnayTarihi.Visible =
            this.BLabel8.Visible = this.bTextBox_SinavSuresi.Visible = this.BRequiredFieldValidator7.Visible = this.BLabel13.Visible = false;

            // Start defaults to today at 09:00 and end to today at 10:00; the time pickers receive
            // a fixed date because only their hour and minute are read later.
            this.bDateTimePicker_SinavTarihi.Clear();
            this.bDateTimePicker_SinavTarihi.SelectedDate = DateTime.Now;
            this.radTimePicker_SinavSaati.Clear();
            this.radTimePicker_SinavSaati.SelectedDate = DateTime.Parse("09.04.2010").Add(TimeSpan.Parse("09:00"));

            this.dtpSinavBitisTarihi.Clear();
            this.dtpSinavBitisTarihi.SelectedDate = DateTime.Now;
            this.tpSinavBitisSaati.Clear();
            this.tpSinavBitisSaati.SelectedDate = DateTime.Parse("09.04.2010").Add(TimeSpan.Parse("10:00"));

            this.BDateTimePicker_SonBasimOnayTarihi.Clear();
            this.BDateTimePicker_SonBasimOnayTarihi.SelectedDate = DateTime.Now;

            this.bCheckBox_PuanlarYuvarlansin.Checked = false;
            this.bCheckBox_OrtalamaHesaplansin.Checked = false;
            this.bCheckBox_SiralamadaYasKontrolu.Checked = false;
            this.chkIsAlistirma.Checked = false;
            this.chkOgrenciSinavSoruVisible.Checked = false;
            this.chkOgrenciVeliSinavVisible.Checked = false;
            this.chkTumSeviyelerdenSecim.Checked = false;
            this.chkOnlineSinavSonucuOgrenciyeGosterilsin.Checked = false;
            this.BCheckBox_IsKayitliSoru.Checked = false;
            this.BCheckBox_IsKayitliKonu.Checked = false;
            this.trYaziliStsSinavDersiDersHavuzuID.Visible = false;
            this.chkIsSinavOgrencisiToOgrenciSave.Checked = false;

            // Enum-bound lists are refilled each time; the numbering style and question selection
            // type get fixed defaults, which loadSinav overwrites for an existing exam.
            this.bDropDownList_SoruNumaralandirmaBicimi.DataSourceEnum = typeof(SoruNumaralandirmaBicimleri);
            this.bDropDownList_SoruNumaralandirmaBicimi.SelectedValueInt32 = (int)SoruNumaralandirmaBicimleri.TestIcindeTekrarEdenSoruAdi;

            this.bDropDownList_SinavSoruSecimTuru.DataSourceEnum = typeof(SinavSoruOlusturmaTurleri);
            this.bDropDownList_SinavSoruSecimTuru.SelectedValueInt32 = (int)SinavSoruOlusturmaTurleri.Hepsi;

            this.ddlDonem.DataSourceEnum = typeof(CyteTra.GNL.Entities.Donemler);
            // The blank item with value "0" lets the term stay unset; saveSinav maps 0 to a null
            // NotDonemID, and ddlSinavTuru below follows the same rule for SinavTanimID.
            this.ddlDonem.Items.Insert(0, new System.Web.UI.WebControls.ListItem("", "0"));
            this.ddlDonem.SelectedValueInt32 = (int)CurrentUser.Donem;

            this.ddlSinavTuru.DataSourceEnum = typeof(CyteTra.GNL.Entities.SinavTanimlari);
            this.ddlSinavTuru.Items.Insert(0, new System.Web.UI.WebControls.ListItem("", "0"));
            this.ddlSinavTuru.SelectedIndex = 0;

            this.chkIsOlcmeDegerlendirmeRolesAdd.Checked = false;
            // The booklet, answer key and optical form visibility flag is the one option checked
            // by default on a new form.
            this.chkIsOkulKitapcikCevapAnahtariOptikFormVisible.Checked = true;
            this.BCheckBox_isOnKayitSinavi.Checked = false;

            // The offered exam types depend on the institution kind's ambient string: "IO" and
            // "OO" get STS_IO and LGS, "LISE" gets STS_LISE, TYT and YKS, "ODB" gets all five,
            // "Dershane" gets TYT, LGS and YKS; any other kind gets no types.
            switch (ResourceManager.GetEnumAmbient(typeof(KurumTurleri), CurrentUser.OkulTuru))
            {
                case "IO":
                    this.bDropDownList_SinavTuru.Items.Add(new System.Web.UI.WebControls.ListItem(ResourceManager.getResourceValue("STS_IO"), Convert.ToInt16(
                                SinavTurleri.StsOrtaOgretim).ToString()));
                    this.bDropDownList_SinavTuru.Items.Add(new System.Web.UI.WebControls.ListItem(ResourceManager.getResourceValue("LGS"), Convert.ToInt16(
                        SinavTurleri.LGS).ToString()));

                    break;
                case "OO":
                    this.bDropDownList_SinavTuru.Items.Add(new System.Web.UI.WebControls.ListItem(ResourceManager.getResourceValue("STS_IO"), Convert.ToInt16(
                                SinavTurleri.StsOrtaOgretim).ToString()));
                    this.bDropDownList_SinavTuru.Items.Add(new System.Web.UI.WebControls.ListItem(ResourceManager.getResourceValue("LGS"), Convert.ToInt16(
                        SinavTurleri.LGS).ToString()));
                    break;
                case "LISE":
                    this.bDropDownList_SinavTuru.Items.Add(new System.Web.UI.WebControls.ListItem(ResourceManager.getResourceValue("STS_LISE"), Convert.ToInt16(
                                SinavTurleri.StsLise).ToString()));
                    this.bDropDownList_SinavTuru.Items.Add(new System.Web.UI.WebControls.ListItem(ResourceManager.getResourceValue("TYT"), Convert.ToInt16(
                        SinavTurleri.TYT).ToString()));
                    this.bDropDownList_SinavTuru.Items.Add(new System.Web.UI.WebControls.ListItem(ResourceManager.getResourceValue("YKS"), Convert.ToInt16(
                   SinavTurleri.YKS).ToString()));
                    break;
                case "ODB":
                    this.bDropDownList_SinavTuru.Items.Add(new System.Web.UI.WebControls.ListItem(ResourceManager.getResourceValue("STS_IO"), Convert.ToInt16(
                                SinavTurleri.StsOrtaOgretim).ToString()));
                    this.bDropDownList_SinavTuru.Items.Add(new System.Web.UI.WebControls.ListItem(ResourceManager.getResourceValue("LGS"), Convert.ToInt16(
                       SinavTurleri.LGS).ToString()));

                    this.bDropDownList_SinavTuru.Items.Add(new System.Web.UI.WebControls.ListItem(ResourceManager.getResourceValue("STS_LISE"), Convert.ToInt16(
                                SinavTurleri.StsLise).ToString()));
                    this.bDropDownList_SinavTuru.Items.Add(new System.Web.UI.WebControls.ListItem(ResourceManager.getResourceValue("TYT"), Convert.ToInt16(
                        SinavTurleri.TYT).ToString()));
                    this.bDropDownList_SinavTuru.Items.Add(new System.Web.UI.WebControls.ListItem(ResourceManager.getResourceValue("YKS"), Convert.ToInt16(
              SinavTurleri.YKS).ToString()));
                    break;
                case "Dershane":
                    this.bDropDownList_SinavTuru.Items.Add(new System.Web.UI.WebControls.ListItem(ResourceManager.getResourceValue("TYT"), Convert.ToInt16(
                        SinavTurleri.TYT).ToString()));
                    this.bDropDownList_SinavTuru.Items.Add(new System.Web.UI.WebControls.ListItem(ResourceManager.getResourceValue("LGS"), Convert.ToInt16(
                        SinavTurleri.LGS).ToString()));
                    this.bDropDownList_SinavTuru.Items.Add(new System.Web.UI.WebControls.ListItem(ResourceManager.getResourceValue("YKS"), Convert.ToInt16(
               SinavTurleri.YKS).ToString()));
                    break;
            }

            // Tabs are built only on the first request; on later postbacks, such as the New
            // action, they already exist from ViewState and adding them again would duplicate
            // them.
            if (!IsPostBack)
            {
                // Runs before the blank item is inserted, so each tab maps to a real type and tab
                // 0 is the first offered type.
                this.fillRadTabSinavTanim(this.bDropDownList_SinavTuru);
            }

            this.bDropDownList_SinavTuru.Items.Insert(0, new ListItem(""));
            // A new form just labels itself and disables the teacher-visibility and copy buttons;
            // otherwise loadSinav replaces the type list with the stored type and fills every
            // field.
            if (CurrentUser.AktifSinavID == "" || !loadSinavValues)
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

            // Clicking the active-exam legend opens the exam selection page in a 900 by 650
            // window.
            this.bLegendLabel_AktifSinav.Attributes.Add("onclick", "return OpenWindow('wndSinavSec','" + url + "',900,650);");

            this.bLegendLabel_AktifSinav.Attributes.Add("onmouseover", "this.style.cursor='hand';");

            // The button at index 1 asks for this confirmation; setActionBarButtons enables that
            // same index only when the user has edit rights.
            this.bActionBar.ButtonList[1].ConfirmationMessage = "YeniSinav_SinavDeleteMsg";


            // Compensation rows are reset only for a new form; for an existing exam loadSinav has
            // already set them.
            if (!loadSinavValues)
            {
                this.chkTelafiSinavi.Enabled = true;
                this.chkTelafiSinavi.Checked = false;
                this.trChkTelafiSinavi.Visible = this.trTelafiSinavSecimi.Visible = this.trSeciliTelafiSinavi.Visible = this.trddlSinavTuru.Visible = false;
            }

            // Whatever ran above, the end date and time, duration and result-visibility rows end
            // up visible, which the end-date validator and saveSinav need because they read those
            // pickers.
            this.trOnlineSinavSonucuOgrenciyeGosterilsin.Visible =
                this.dtpSinavBitisTarihi.Visible = this.BRequiredFieldValidator9.Visible =
                this.bCustomValidator_BitisTarihi.Visible = this.BLabel14.Visible = this.tpSinavBitisSaati.Visible =
                this.BRequiredFieldValidator10.Visible =
                this.BLabel8.Visible = this.bTextBox_SinavSuresi.Visible = this.BRequiredFieldValidator7.Visible = this.BLabel13.Visible = true;

            // Runs after loadSinav, so the question-visibility checkbox is always checked here
            // and, being hidden, keeps that state for saveSinav.
            this.chkOgrenciSinavSoruVisible.Checked = true;
            this.chkOgrenciSinavSoruVisible.Visible = this.lblOgrSoruIncele.Visible = this.BLabel221.Visible = this.chkIsSinavOgrencisiToOgrenciSave.Visible = false;

        }

        private void fillRadTabSinavTanim(CyteTra.GNL.UI.Web.bDropDownList bDropDownList_SinavTuru)
        {
            // One tab per item in the type list, with the same text and value, so a tab's value is
            // an exam type id.
            foreach (System.Web.UI.WebControls.ListItem li in this.bDropDownList_SinavTuru.Items)
            {
                Telerik.Web.UI.RadTab r1 = new Telerik.Web.UI.RadTab();
                r1.Text = li.Text;
                r1.Value = li.Value;
                this.RadTabSinavTanim.Tabs.Add(r1);
            }

            if (this.bDropDownList_SinavTuru.Items.Count > 0)
            {
                // Shows the description text of the first type and selects its tab, keeping editor
                // and selection in step.
                getSinavMetni(Convert.ToInt32(this.bDropDownList_SinavTuru.Items[0].Value));
                this.RadTabSinavTanim.Tabs[0].Selected = true;
            }


        }

        /// <summary>
        /// Load Sinav.
        /// </summary>
        private void loadSinav()
        {
            // Without an active exam nothing is loaded and the form stays in its reset state.
            if (string.IsNullOrEmpty(CurrentUser.AktifSinavID))
                return;

            // Loads a fresh copy from the database rather than the cached AktifSinav.
            SinavlarBLL sinav = new SinavlarBLL();
            sinav.Get(CurrentUser.AktifSinavID, null);

            this.bLegendLabel_AktifSinav.Text = sinav.SinavAciklamasi + " - " + sinav.SinavTarihi.ToShortDateString();


            this.bDropDownList_SinavTuru.Items.Clear();

            // The type list shrinks to the stored type only, so an existing exam's type cannot be
            // changed from this form.
            this.bDropDownList_SinavTuru.Items.Add(createItem(sinav.SinavTurID));

            this.bDropDownList_SinavTuru.SelectedIndex = 0;
            // Fills levels, pools and per-type defaults first; every stored value assigned below
            // then overwrites those defaults, such as the dates and the wrong-answer count.
            loadSinavValuesForSinavTuru();

            this.BCheckBox_IsKayitliSoru.Checked = sinav.IsKayitliSoru;
            this.BCheckBox_IsKayitliKonu.Checked = sinav.IsKayitliKonu;

            // The stored numbering style is read through .Value, so the exam must have one.
            this.bDropDownList_SoruNumaralandirmaBicimi.SelectedValueInt32 = (int)sinav.SoruNumaralandirmaBicimleriID.Value;

            // The stored level and booklet type can be selected only if
            // loadSinavValuesForSinavTuru added them to the lists for this type.
            this.bDropDownList_SinavSeviyesi.SelectedValueInt32 = (int)sinav.SeviyeID;

            this.bDropDownListKitapcikSayisi.SelectedValueInt32 = (int)sinav.SinavKitapcikTurID;

            this.trOnlineSinavSonucuOgrenciyeGosterilsin.Visible =
                this.dtpSinavBitisTarihi.Visible = this.BRequiredFieldValidator9.Visible =
                this.bCustomValidator_BitisTarihi.Visible = this.BLabel14.Visible = this.tpSinavBitisSaati.Visible =
                this.BRequiredFieldValidator10.Visible =
                this.BLabel8.Visible = this.bTextBox_SinavSuresi.Visible = this.BRequiredFieldValidator7.Visible = this.BLabel13.Visible = true;

            this.chkOgrenciSinavSoruVisible.Checked = true;
            this.chkOgrenciSinavSoruVisible.Visible = this.lblOgrSoruIncele.Visible = this.BLabel221.Visible = this.chkIsSinavOgrencisiToOgrenciSave.Visible = false;
            this.bTextBox_SinavKodu.Text = sinav.SinavKodu;
            this.bTextBox_SinavAciklamasi.Text = sinav.SinavAciklamasi;

            // The same stored start value feeds both the date picker and the time picker; the end
            // pair works the same way.
            bDateTimePicker_SinavTarihi.DbSelectedDate = sinav.SinavTarihi;
            radTimePicker_SinavSaati.DbSelectedDate = sinav.SinavTarihi;

            dtpSinavBitisTarihi.DbSelectedDate = sinav.SinavBitisTarihi;
            tpSinavBitisSaati.DbSelectedDate = sinav.SinavBitisTarihi;

            this.BDateTimePicker_SonBasimOnayTarihi.DbSelectedDate = sinav.SonBasilabilirOnayTarihi;

            this.bTextBox_SinavSuresi.Text = sinav.SinavSuresi.ToString();
            this.bTextBox_DogruSilenYanlisSayisi.Text = sinav.DogruSilenYanlisSayisi.ToString();
            this.bCheckBox_PuanlarYuvarlansin.Checked = sinav.PuanlarYuvarlansinMi;
            this.bCheckBox_OrtalamaHesaplansin.Checked = sinav.OrtalamaVeSapmaHesaplansinMi;
            this.bCheckBox_SiralamadaYasKontrolu.Checked = sinav.SiralamadaYasKontroluYapilsinMi;
            this.chkIsAlistirma.Checked = sinav.IsAlistirma;
            this.chkOgrenciSinavSoruVisible.Checked = sinav.isOgrenciSinavSoruVisible;
            this.chkOgrenciVeliSinavVisible.Checked = sinav.isOgrenciVeliSinavVisible;
            this.chkGercekYGSKullan.Checked = sinav.IsGercekYGSKullanilsin;

            trGercekYGS.Visible = sinav.SinavTurID == SinavTurleri.AYT_YKS; // was SinavTurleri.LYS
            trYGS.Visible = sinav.SinavTurID == SinavTurleri.AYT_YKS && !chkGercekYGSKullan.Checked; // was SinavTurleri.LYS
            trTYT.Visible = sinav.SinavTurID == SinavTurleri.YKS;

            this.trDigerOgretmenlerGorsun.Visible = true;
            this.bCheckBox_DigerOgretmenlerGorsun.Checked = sinav.isOtherTeachers;
            this.BCheckBox_IsVeliSiralamaHidden.Checked = sinav.IsVeliSiralamaHidden;
            this.BCheckBox_IsPuanaGoreSiralama.Checked = sinav.IsPuanaGoreSiralama;
            this.bDropDownList_SinavSoruSecimTuru.SelectedValueInt32 = (int)sinav.SinavSoruSecimTuru;
            this.BCheckBox_isAltKurumHidden.Checked = sinav.IsAltKurumHidden;
            this.chkOnlineSinavSonucuOgrenciyeGosterilsin.Checked = sinav.IsOnlineSinavSonucuOgrenciyeGosterilsin;
            this.trOnlineSinavSonucuOgrenciyeGosterilsin.Visible = true;
            this.chkIsOkulKitapcikCevapAnahtariOptikFormVisible.Checked = sinav.IsOkulKitapcikCevapAnahtariOptikFormVisible;
            this.BCheckBox_isOnKayitSinavi.Checked = sinav.IsOnKayitSinavi;
            this.chkIsOlcmeDegerlendirmeRolesAdd.Checked = sinav.IsOlcmeDegerlendirmeRolesAdd;
            this.chkIsSinavOgrencisiToOgrenciSave.Checked = sinav.IsSinavOgrencisiToOgrenciSave;

            this.BCheckBox_IsOgrenciVeliOrtalamaHidden.Checked = sinav.IsOgrenciVeliOrtalamaHidden;

            // Maps the stored term to the dropdown: Donem1 selects value 1 and any other term
            // selects value 2; no term selects the blank item.
            if (sinav.NotDonemID.HasValue)
                this.ddlDonem.SelectedValueInt32 = sinav.NotDonemID.Value == Donemler.Donem1 ? 1 : 2; // was Donemler.Birinci
            else
                this.ddlDonem.SelectedIndex = 0;

            if (sinav.SinavTanimID.HasValue)
                this.ddlSinavTuru.SelectedValueInt32 = (int)sinav.SinavTanimID.Value;
            else
                this.ddlSinavTuru.SelectedIndex = 0;

            // A linked exam is shown as "code / description": for YKS it fills the TYT box, for
            // other types the YGS box, and the box's Value keeps the linked id that saveSinav
            // reads back.
            if (sinav.YGSSinavID != string.Empty)
            {
                if (sinav.SinavTurID == SinavTurleri.YKS)
                {
                    SinavlarBLL YGS = new SinavlarBLL();
                    YGS.Get(sinav.YGSSinavID, null);
                    this.bTextBoxTYT.Value = sinav.YGSSinavID;
                    this.bTextBoxTYT.Text = YGS.SinavKodu + " / " + YGS.SinavAciklamasi;
                }
                else
                {
                    SinavlarBLL YGS = new SinavlarBLL();
                    YGS.Get(sinav.YGSSinavID, null);
                    this.bTextBoxYGS.Value = sinav.YGSSinavID;
                    this.bTextBoxYGS.Text = YGS.SinavKodu + " / " + YGS.SinavAciklamasi;
                }
            }

            this.setActionBarButtons();
            // For these two types an existing compensation exam shows its reference exam, with the
            // checkbox checked and locked so it cannot be turned off; otherwise only the checkbox
            // row shows.
            if (sinav.SinavTurID == SinavTurleri.PsikolojikDanismanlik || sinav.SinavTurID == SinavTurleri.CocukGelisim)
            {
                if (sinav.IsTelafiSinavi)
                {
                    this.trChkTelafiSinavi.Visible = true;
                    this.trSeciliTelafiSinavi.Visible = true;
                    this.trddlSinavTuru.Visible = true;
                    this.trTelafiSinavSecimi.Visible = false;
                    this.chkTelafiSinavi.Checked = true;
                    this.chkTelafiSinavi.Enabled = false;
                    SinavlarBLL sinavTemp = new SinavlarBLL();
                    sinavTemp.Get(sinav.ReferansSinavID, null);
                    // Keeping the reference id in Value lets BindReferansSinavlarForTelafiSinavi
                    // preselect it when the list is rebuilt.
                    this.txtTelafiSinavi.Value = sinav.ReferansSinavID;
                    this.txtTelafiSinavi.Text = sinavTemp.SinavKodu + " / " + sinavTemp.SinavAciklamasi + " / " + sinavTemp.SinavTarihi;

                }
                else
                {
                    this.trChkTelafiSinavi.Visible = true;
                    this.trSeciliTelafiSinavi.Visible = false;
                    this.trTelafiSinavSecimi.Visible = false;
                    this.trddlSinavTuru.Visible = true;
                }
            }
            else if (sinav.SinavTurID == SinavTurleri.StsLise || sinav.SinavTurID == SinavTurleri.StsOrtaOgretim)
            {
                this.trddlSinavTuru.Visible = true;
            }
            else
            {
                this.trChkTelafiSinavi.Visible = this.trTelafiSinavSecimi.Visible = this.trSeciliTelafiSinavi.Visible = false; ;
            }

            this.chkTumSeviyelerdenSecim.Checked = sinav.IsTumSeviyelerdenDersHavuzuSecimi;
            // Only the four pool-based types get the single-course pool row; the pool list is
            // bound from all levels or from the exam's level, following the stored flag.
            switch (sinav.SinavTurID)
            {

                case SinavTurleri.StsOrtaOgretim:
                case SinavTurleri.StsLise:
                case SinavTurleri.PsikolojikDanismanlik:
                case SinavTurleri.CocukGelisim:
                    {
                        this.trYaziliStsSinavDersiDersHavuzuID.Visible = true;
                        this.ddlTekDersIcinDersHavuzu.DataValueField = "DersHavuzuID";
                        this.ddlTekDersIcinDersHavuzu.DataTextField = "DersHavuzu";

                        DataSet dsDersHavuzu = new DataSet();
                        if (sinav.IsTumSeviyelerdenDersHavuzuSecimi)
                            dsDersHavuzu = new DersHavuzuDAL().FindByDersYiliIDSeviyeID(CurrentUser.DersYiliID, null, true, sinav.YaziliStsSinavDersiDersHavuzuID);
                        else
                            dsDersHavuzu = new DersHavuzuDAL().FindByDersYiliIDSeviyeID(CurrentUser.DersYiliID, sinav.SeviyeID, true, sinav.YaziliStsSinavDersiDersHavuzuID);
                        this.ddlTekDersIcinDersHavuzu.DataSource = dsDersHavuzu;
                        this.ddlTekDersIcinDersHavuzu.DataBind();
                        // The empty item matches the "no pool" choice; it is added after DataBind,
                        // so it survives the binding.
                        this.ddlTekDersIcinDersHavuzu.Items.Insert(0, new ListItem("", ""));

                        // With a stored pool, the pool id list is rebuilt before the groups are
                        // loaded: Rennelin institutions take every pool the query finds for the
                        // exam's school, level and year, others just the stored pool.
                        if (AktifSinav.YaziliStsSinavDersiDersHavuzuID != null)
                        {
                            this.SinavDersHavuzuIDList.Clear();
                            // The pool's course category decides which group definitions
                            // getDersGrup asks for on Rennelin institutions.
                            var derssabiti = new DersHavuzuDAL().Get_DersGrubu(AktifSinav.YaziliStsSinavDersiDersHavuzuID);
                            var dsDersHavus = new OgrenciDersGrupTanimiDAL().find_DersHavuzuIDByEgitimYilIDSeviyeIDOkulID(AktifSinav.SinavID, AktifSinav.OkulID, AktifSinav.SeviyeID, AktifSinav.EgitimYiliID.Value);

                            if (CurrentUser.OkulTuru == KurumTurleri.Rennelin)
                            {
                                if (dsDersHavus != null && dsDersHavus.Tables[0].Rows.Count > 0)
                                {
                                    for (int i = 0; i < dsDersHavus.Tables[0].Rows.Count; i++)
                                    {
                                        this.SinavDersHavuzuIDList.Add(dsDersHavus.Tables[0].Rows[i]["DersHavuzuID"].ToString());
                                    }
                                }
                            }
                            else
                            {
                                this.SinavDersHavuzuIDList.Add(AktifSinav.YaziliStsSinavDersiDersHavuzuID);
                            }


                            getDersGrup(this.SinavDersHavuzuIDList, this.CurrentUser.UserID, derssabiti);
                            // Selecting the stored pool after getDersGrup keeps the dropdown in
                            // step with the groups that were just loaded.
                            ddlTekDersIcinDersHavuzu.SelectedValue = AktifSinav.YaziliStsSinavDersiDersHavuzuID;
                        }
                        else
                        {
                            ddlTekDersIcinDersHavuzu.SelectedIndex = 0;
                            // Without a stored pool, groups are looked up with the current pool id
                            // list and the Diger category.
                            getDersGrup(this.SinavDersHavuzuIDList, this.CurrentUser.UserID, DersSabitleri.Diger); // was DersSabitleri.HiçbiriSeçilmedi
                        }
                        break;
                    }
                default:
                    this.trYaziliStsSinavDersiDersHavuzuID.Visible = false;
                    break;



            }

        }

        private void saveSinav()
        {
            // Decided before anything else changes sinavID: an empty id means a new record, which
            // ManageJob receives later.
            Boolean isNew = sinavID == "";
            this.Page.Validate();

            // Page.Validate runs every validator, but only the end-date check stops the save here.
            if (!this.bCustomValidator_BitisTarihi.IsValid)
                return;

            SinavlarBLL sinav = new SinavlarBLL();
            DbTransaction trans = SinavlarBLL.DAL.getTransaction();
            try
            {
                string loadedSonucuEtkileyenAlanlar = null;
                // For an existing exam that is already evaluated, a snapshot of the
                // result-affecting fields is taken so that any change to them can be refused
                // below.
                if (this.sinavID != "")
                {
                    sinav.Get(this.sinavID, null);
                    if (sinav.IsDegerlendirildi)
                    {
                        loadedSonucuEtkileyenAlanlar = sinav.SonucuEtkileyenAlanlar();
                    }
                }
                else
                {
                    // A new exam gets a fresh GUID and is tied to the user's school, teacher
                    // record and education year; these fields are never reassigned for an existing
                    // exam.
                    sinav.SinavID = Guid.NewGuid().ToString();
                    sinav.OkulID = this.CurrentUser.OkulID;
                    sinav.OkulOgretmenID = this.CurrentUser.Kullanici.OkulOgretmenID;
                    sinav.EgitimYiliID = CurrentUser.EgitimYili;
                }

                sinav.SinavTurID = (SinavTurleri)this.bDropDownList_SinavTuru.SelectedValueInt32;
                sinav.SeviyeID = (Seviyeler)this.bDropDownList_SinavSeviyesi.SelectedValueInt32;
                // This form always saves the application mode as Online.
                sinav.SinavUygulamaSekliID = SinavUygulamaSekilleri.Online; // was SinavUygulamaSekilleri.OnlineSinav


                sinav.SinavKitapcikTurID = (SinavKitapcikTurleri)this.bDropDownListKitapcikSayisi.SelectedValueInt32;
                sinav.KitapcikSayisi = Convert.ToInt16(this.bDropDownListKitapcikSayisi.SelectedValueInt32);

                sinav.SinavKodu = this.bTextBox_SinavKodu.Text.Trim();
                sinav.SinavAciklamasi = this.bTextBox_SinavAciklamasi.Text.Trim();
                // Start and end use the same date plus hour:minute rule as the end-date validator;
                // a parse failure throws, which the catch turns into a rollback and a message.
                sinav.SinavTarihi = DateTime.Parse(this.bDateTimePicker_SinavTarihi.DbSelectedDate.ToString()).Add(TimeSpan.Parse(this.radTimePicker_SinavSaati.SelectedDate.Value.Hour.ToString() + ":" + this.radTimePicker_SinavSaati.SelectedDate.Value.Minute.ToString() + ":" + "00"));
                sinav.SinavBitisTarihi = DateTime.Parse(this.dtpSinavBitisTarihi.DbSelectedDate.ToString()).Add(TimeSpan.Parse(this.tpSinavBitisSaati.SelectedDate.Value.Hour.ToString() + ":" + this.tpSinavBitisSaati.SelectedDate.Value.Minute.ToString() + ":" + "00"));
                sinav.SonBasilabilirOnayTarihi = (DateTime?)this.BDateTimePicker_SonBasimOnayTarihi.DbSelectedDate;
                sinav.isOgrenciVeliSinavVisible = true;
                sinav.isOgrenciVeliSinavVisible = this.chkOgrenciVeliSinavVisible.Checked;
                // An empty or non-numeric duration throws here and aborts the save in the same
                // way.
                sinav.SinavSuresi = int.Parse(this.bTextBox_SinavSuresi.Text.Trim());

                sinav.KitapcikSayisi = 0;

                // A blank wrong-answers-cancel-a-right field saves as 0; any other text must parse
                // as a short.
                if (this.bTextBox_DogruSilenYanlisSayisi.Text.Trim() == String.Empty)
                    sinav.DogruSilenYanlisSayisi = 0;
                else
                    sinav.DogruSilenYanlisSayisi = short.Parse(this.bTextBox_DogruSilenYanlisSayisi.Text.Trim());

                sinav.PuanlarYuvarlansinMi = this.bCheckBox_PuanlarYuvarlansin.Checked;
                sinav.OrtalamaVeSapmaHesaplansinMi = this.bCheckBox_OrtalamaHesaplansin.Checked;
                sinav.SiralamadaYasKontroluYapilsinMi = this.bCheckBox_SiralamadaYasKontrolu.Checked;
                sinav.IsAlistirma = this.chkIsAlistirma.Checked;
                sinav.isOgrenciSinavSoruVisible = this.chkOgrenciSinavSoruVisible.Checked;


                // YKS with a linked TYT exam stores that id. Otherwise the YGS link applies: a
                // checked real-YGS box stores null, else the picked id or null for an empty box.
                // Example: AYT_YKS, box empty, checkbox unchecked gives null and then forces
                // IsGercekYGSKullanilsin to true.
                if (this.bDropDownList_SinavTuru.SelectedValueInt32 == (int)SinavTurleri.YKS && bTextBoxTYT.Value != "")
                {
                    sinav.YGSSinavID = bTextBoxTYT.Value;
                }
                else
                {
                    sinav.YGSSinavID = this.chkGercekYGSKullan.Checked == false ? (this.bTextBoxYGS.Value != "" ? this.bTextBoxYGS.Value : null) : null;
                    sinav.IsGercekYGSKullanilsin = this.chkGercekYGSKullan.Checked;
                    if (sinav.YGSSinavID == null && !sinav.IsGercekYGSKullanilsin && this.bDropDownList_SinavTuru.SelectedValueInt32 == (int)SinavTurleri.AYT_YKS) // was SinavTurleri.LYS
                    {
                        sinav.IsGercekYGSKullanilsin = true;
                    }
                }

                sinav.isOtherTeachers = this.bCheckBox_DigerOgretmenlerGorsun.Checked;
                sinav.IsKayitliKonu = this.BCheckBox_IsKayitliKonu.Checked;
                sinav.IsSinavOgrencisiToOgrenciSave = this.chkIsSinavOgrencisiToOgrenciSave.Checked;
                sinav.IsOgrenciVeliOrtalamaHidden = this.BCheckBox_IsOgrenciVeliOrtalamaHidden.Checked;
                // With no group checked, the exam is marked to ignore course groups.
                sinav.isDersGrubuGozArdiEdilsin = this.ddlDersGrubu.CheckedItems.Count == 0 ? true : false;

                //Eğer kayitli konu True gelmiyorsa kayıtlı soru'da False olsun
                if (!sinav.IsKayitliKonu)
                {
                    // The checkbox on screen is cleared too, so the form shows what was stored.
                    sinav.IsKayitliSoru = false;

                    this.BCheckBox_IsKayitliSoru.Checked = false;
                }
                else
                    sinav.IsKayitliSoru = this.BCheckBox_IsKayitliSoru.Checked;

                sinav.SoruNumaralandirmaBicimleriID = (SoruNumaralandirmaBicimleri)this.bDropDownList_SoruNumaralandirmaBicimi.SelectedValueInt32;

                sinav.IsPuanaGoreSiralama = this.BCheckBox_IsPuanaGoreSiralama.Checked;
                sinav.IsVeliSiralamaHidden = this.BCheckBox_IsVeliSiralamaHidden.Checked;
                sinav.SinavSoruSecimTuru = (SinavSoruOlusturmaTurleri)(this.bDropDownList_SinavSoruSecimTuru.SelectedValueInt32);
                sinav.IsAltKurumHidden = this.BCheckBox_isAltKurumHidden.Checked;

                // Value 0 is the blank item, stored as null; any other value is cast to the enum.
                // The exam-definition list below follows the same rule.
                if (ddlDonem.SelectedValueInt32 == 0)
                    sinav.NotDonemID = null;
                else
                    sinav.NotDonemID = (Donemler)ddlDonem.SelectedValueInt32;

                if (ddlSinavTuru.SelectedValueInt32 == 0)
                    sinav.SinavTanimID = null;
                else
                    sinav.SinavTanimID = (SinavTanimlari)ddlSinavTuru.SelectedValueInt32;

                sinav.IsTelafiSinavi = this.chkTelafiSinavi.Checked;
                sinav.ReferansSinavID = (this.ddlTelafiSinavi.SelectedValue == "") ? null : this.ddlTelafiSinavi.SelectedValue;
                sinav.IsOlcmeDegerlendirmeRolesAdd = this.chkIsOlcmeDegerlendirmeRolesAdd.Checked;
                sinav.IsOkulKitapcikCevapAnahtariOptikFormVisible = this.chkIsOkulKitapcikCevapAnahtariOptikFormVisible.Checked;



                // Stores the selected pool id as it is, empty string included; the all-levels flag
                // is kept only when a pool is chosen.
                sinav.YaziliStsSinavDersiDersHavuzuID = this.ddlTekDersIcinDersHavuzu.SelectedValue;


                if (String.IsNullOrEmpty(ddlTekDersIcinDersHavuzu.SelectedValue))
                    sinav.IsTumSeviyelerdenDersHavuzuSecimi = false;
                else
                    sinav.IsTumSeviyelerdenDersHavuzuSecimi = this.chkTumSeviyelerdenSecim.Checked;

                sinav.IsDersGrubuSecimi = ddlDersGrubu.CheckedItems.Count > 0;

                sinav.IsOnlineSinavSonucuOgrenciyeGosterilsin = chkOnlineSinavSonucuOgrenciyeGosterilsin.Checked;
                sinav.IsOnKayitSinavi = this.BCheckBox_isOnKayitSinavi.Checked;

                // An evaluated exam may be saved only when its result-affecting fields still match
                // the snapshot; otherwise the transaction is rolled back and the locked-exam
                // warning is shown.
                if (loadedSonucuEtkileyenAlanlar != null && loadedSonucuEtkileyenAlanlar != sinav.SonucuEtkileyenAlanlar())
                {
                    trans.Rollback();
                    SinavClientDialog.RegisterKilitliSinavUyarisi(this);
                    return;
                }
                sinav.Save(trans);

                sinav.Get(sinavID, trans);
                // From here on, child rows are keyed by sinavID taken from the saved entity.
                sinavID = sinav.SinavID;

                // Default categories and multiplier coefficients for the exam type are written in
                // the same transaction as the exam.
                SinavKategorileriBLL.SaveWithDefaultValuesBySinavIDSinavTurID(sinavID, sinav.SinavTurID, trans);
                SinavBolumKategoriCarpimKatsayilariBLL.SaveWithDefaultValuesBySinavID(sinavID, sinav.SinavTurID, trans);


                // Ensures at least one classroom row: if none exists, one coded "SINIF" with no
                // venue is added, dated at the exam start. Later saves find it and add nothing.
                DataSet DShazir_SinavSinif = SinavSiniflariBLL.FindBySinavId(sinavID, trans);
                if (DShazir_SinavSinif.Tables[0].Rows.Count == 0)
                {
                    SinavSiniflariBLL sinavSinifi = new SinavSiniflariBLL();

                    sinavSinifi.SinavSinifID = Guid.NewGuid().ToString();
                    sinavSinifi.SinavID = sinavID;
                    sinavSinifi.MekanID = null;
                    sinavSinifi.SinifKodu = "SINIF";
                    sinavSinifi.Aciklama = "";
                    sinavSinifi.SinavTarihi = sinav.SinavTarihi;
                    sinavSinifi.Save(trans);
                }



                // For these institution groups and this institution kind, the exam is linked to
                // the user's school once; an existing link is left alone.
                if (CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim || CurrentUser.OkulGrubu == KurumGruplari.Dershane || CurrentUser.OkulTuru == KurumTurleri.Ozel_IO_Dergah_Dogu_Dershane) // was KurumGruplari.Dersane, KurumGruplari.IlkOgretimOkulu
                {
                    SinavOkullariBLL sinavOkul = new SinavOkullariBLL();

                    if (!sinavOkul.GetBySinavIDOkulID(sinavID, CurrentUser.OkulID, trans))
                    {
                        sinavOkul.SinavOkulID = Guid.NewGuid().ToString();
                        sinavOkul.SinavID = sinavID;
                        sinavOkul.OkulID = CurrentUser.OkulID;
                        sinavOkul.Save(trans);
                    }
                }

                // The commit comes before the success message and before CurrentUser takes over
                // the new type and mode.
                trans.Commit();

                SinavClientDialog.RegisterFromShowMessage(this, "Kayıt işlemi başarıyla gerçekleşmiştir.");
                CurrentUser.AktifSinavTuru = sinav.SinavTurID;
                CurrentUser.AktifSinavUygulamaSekli = sinav.SinavUygulamaSekliID;
            }
            catch (Exception ex)
            {
                // Any failure in the block above rolls back and returns, so the job, group,
                // compensation and redirect steps below never run for a failed save.
                trans.Rollback();
                SinavClientDialog.RegisterFromShowMessage(this, new ExceptionManager(ex).Message);
                return;
            }

            // Runs after the commit and outside the try, so its outcome does not affect the saved
            // exam; it receives whether the record is new, the end time and whether the current
            // user opened the exam.
            OnlineSinavDegerlendirmeJobHelper.ManageJob
                                (sinav.SinavID,
                                 sinav.SinavUygulamaSekliID,
                                 sinav.OnlineSinavDegerlendirmeDurumu,
                                 isNew,
                                 sinav.SinavBitisTarihi,
                                 SinaviAcan(),
                                 CurrentUser.Kullanici.ID);

            // Group choices are saved after the exam's commit in their own try; a failure here
            // only shows a message and leaves the exam saved.
            try
            {
                //Save Sinav Ders Gruplari
                new OgrenciDersGrupTanimiDAL().SaveSinavDersGruplariXML(sinav.SinavID, this.dersGruplariXml);
            }
            catch (Exception ex)
            {
                SinavClientDialog.RegisterFromShowMessage(this, new ExceptionManager(ex).Message);
            }

            // Save Telafi Sınavı yapılacaksa ogrenciler aktarılıyor.
            if (sinav.IsTelafiSinavi && !string.IsNullOrEmpty(sinav.ReferansSinavID))
            {
                if (SinavOgrencileriBLL.Find(sinav.SinavID).Tables[0].Rows.Count == 0)
                    SinavlarBLL.PrepareForTelafiSinavi(sinav.ReferansSinavID, sinav.SinavID);
                else
                    SinavClientDialog.RegisterFromShowMessage(this, ResourceManager.getResourceValue("YeniSinav_TelafiSinaviOgrenciAktarimiMsg"));
            }



            // When the saved exam is not the user's active one, as after creating one, the page
            // moves to the matching editor with "sid", whose Page_Load makes it active. With mode
            // always Online, every type except the two counselling types goes to
            // OnlineSinav_mn.aspx.
            if (CurrentUser.AktifSinavID != sinavID)
            {
                if (sinav.SinavTurID == SinavTurleri.PsikolojikDanismanlik || sinav.SinavTurID == SinavTurleri.CocukGelisim)
                {
                    Response.Redirect("KlasikSinav_mn.aspx?page=KlasikSinav&sid=" + sinavID);
                }
                else if (sinav.SinavUygulamaSekliID == SinavUygulamaSekilleri.Online) // was SinavUygulamaSekilleri.OnlineSinav
                {
                    Response.Redirect("OnlineSinav_mn.aspx?sid=" + sinavID);
                }
                else
                {
                    Response.Redirect("YeniSinav_mn.aspx?sid=" + sinavID);
                }
            }
        }
        /// <summary>
        /// Rebuilds everything that depends on the selected type: row visibility, the level list,
        /// the wrong-answer default and the booklet list; it also resets the dates. loadSinav calls
        /// it before writing stored values.
        /// </summary>
        private void loadSinavValuesForSinavTuru()
        {
            this.bTextBox_DogruSilenYanlisSayisi.Enabled = true;
            this.lblTeogsAciklamasi.Visible = false;
            // The YGS rows follow the selected type; trYGS also stays hidden while the real-YGS
            // checkbox is checked.
            this.trGercekYGS.Visible = (SinavTurleri)this.bDropDownList_SinavTuru.SelectedValueInt32 == SinavTurleri.AYT_YKS; // was SinavTurleri.LYS
            this.trYGS.Visible = (SinavTurleri)this.bDropDownList_SinavTuru.SelectedValueInt32 == SinavTurleri.AYT_YKS ? !chkGercekYGSKullan.Checked : false; // was SinavTurleri.LYS
            this.trTYT.Visible = (SinavTurleri)this.bDropDownList_SinavTuru.SelectedValueInt32 == SinavTurleri.YKS;

            this.bDropDownList_SinavSeviyesi.Items.Clear();

            this.trOrtalamaHidden.Visible = false;


            // Shows the exam-definition row for STS and counselling types; STS types also show the
            // hide-average option, the counselling types the compensation checkbox.
            switch ((SinavTurleri)this.bDropDownList_SinavTuru.SelectedValueInt32)
            {
                case SinavTurleri.StsOrtaOgretim:
                case SinavTurleri.StsLise:
                    this.trddlSinavTuru.Visible = true;
                    this.trOrtalamaHidden.Visible = true;
                    break;
                case SinavTurleri.PsikolojikDanismanlik:
                case SinavTurleri.CocukGelisim:
                    this.trddlSinavTuru.Visible = true;
                    this.trChkTelafiSinavi.Visible = true;
                    break;
            }

            // Hides the pool row and compensation detail rows and turns off level AutoPostBack;
            // only the STS-style cases below turn them back on.
            this.trTelafiSinavSecimi.Visible = this.trSeciliTelafiSinavi.Visible = this.trYaziliStsSinavDersiDersHavuzuID.Visible = false;
            bDropDownList_SinavSeviyesi.AutoPostBack = false;

            SinavTurleri sinavTuru = (SinavTurleri)this.bDropDownList_SinavTuru.SelectedValueInt32;
            switch (sinavTuru)
            {
                case SinavTurleri.SBS:
                    // Levels for SBS exist only for the IlkOgretim and Diger institution groups;
                    // any other group leaves the level list empty.
                    switch (CurrentUser.OkulGrubu)
                    {
                        case KurumGruplari.IlkOgretim: // was KurumGruplari.IlkOgretimOkulu
                            this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LGS6Sinif));
                            this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LGS7Sinif));
                            break;
                        case KurumGruplari.Diger:
                            this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LGS6Sinif));
                            this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LGS7Sinif));
                            break;
                    }
                    break;

                case SinavTurleri.Klasik:
                    this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LGS8Sinif));
                    break;

                case SinavTurleri.KaldiranYokEder:
                    this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.OrtaOgretimMezunu));
                    break;

                case SinavTurleri.LGS:
                    // One institution kind is offered only the 5th-grade level; others get the
                    // full list and, for a new exam, OrtaOgretimMezunu preselected.
                    if (CurrentUser.OkulTuru == KurumTurleri.Ozel_IO_Dergah_Dogu_Dershane)
                    {
                        this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LGS5Sinif)); // was Seviyeler.LgsBes
                    }
                    else
                    {
                        this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LGS2Sinif));
                        this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LGS3Sinif));
                        this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LGS4Sinif));
                        this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LGS5Sinif));
                        this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LGS6Sinif));
                        this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LGS7Sinif));
                        this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LGS8Sinif));
                        this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.OrtaOgretimMezunu));
                        this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LYS9Sinif));
                    }
                    this.bTextBox_DogruSilenYanlisSayisi.Text = "3";
                    this.lblTeogsAciklamasi.Visible = false;
                    if (CurrentUser.OkulTuru != KurumTurleri.Ozel_IO_Dergah_Dogu_Dershane && sinavID == string.Empty)
                        this.bDropDownList_SinavSeviyesi.SelectedValueInt32 = (int)Seviyeler.OrtaOgretimMezunu;
                    break;

                case SinavTurleri.TEOGS:
                    this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LGS2Sinif));
                    this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LGS3Sinif));
                    this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LGS4Sinif));
                    this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LGS5Sinif));
                    this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LGS6Sinif));
                    this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LGS7Sinif));
                    this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LGS8Sinif));
                    this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.OrtaOgretimMezunu));
                    this.bTextBox_DogruSilenYanlisSayisi.Text = "0";
                    this.bTextBox_DogruSilenYanlisSayisi.Enabled = false;
                    // The field is disabled here, but the second switch below enables it again
                    // with 0, so for TEOGS it ends enabled and showing 0, with the explanation
                    // label visible.
                    this.lblTeogsAciklamasi.Visible = true;
                    break;

                case SinavTurleri.YGS:
                case SinavTurleri.AYT_YKS: // was SinavTurleri.LYS
                case SinavTurleri.TYT:
                case SinavTurleri.YKS:
                    if (CurrentUser.OkulTuru == KurumTurleri.Ozel_IO_Dergah_Dogu_Dershane)
                    {
                        this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.DershaneOgrencisi));
                        this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.DershaneMezun));
                    }
                    else
                    {
                        // Outside the special institution kind, levels come from the enum category
                        // that LYS9Sinif belongs to, and a new exam preselects LYS12Sinif.
                        this.bDropDownList_SinavSeviyesi.EnumCategory = ResourceManager.getEnumCategory(typeof(Seviyeler), Seviyeler.LYS9Sinif);
                        this.bDropDownList_SinavSeviyesi.DataSourceEnumCategory = typeof(Seviyeler);
                        if (sinavID == string.Empty)
                            this.bDropDownList_SinavSeviyesi.SelectedValueInt32 = (int)Seviyeler.LYS12Sinif;
                    }
                    break;

                case SinavTurleri.STSBaglamLise:
                case SinavTurleri.StsLise:
                case SinavTurleri.CocukGelisim:
                    // The level list depends on the institution kind; kinds other than "OO",
                    // "LISE" and "ODB" get no levels. The pool list is then bound for the first
                    // level, and level changes post back to rebind it.
                    switch (ResourceManager.GetEnumAmbient(typeof(KurumTurleri), CurrentUser.OkulTuru))
                    {
                        case "OO":
                            this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LGS6Sinif));
                            this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LGS7Sinif));
                            this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LGS8Sinif));
                            this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.OrtaOgretimMezunu));
                            break;
                        case "LISE":
                            this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LYSHazirlik));
                            this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LYS9Sinif));
                            this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LYS10Sinif));
                            this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LYS11Sinif));
                            this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LYS12Sinif));
                            break;
                        case "ODB":
                            this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LYSHazirlik));
                            this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LYS9Sinif));
                            this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LYS10Sinif));
                            this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LYS11Sinif));
                            this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LYS12Sinif));
                            break;
                    }
                    this.trYaziliStsSinavDersiDersHavuzuID.Visible = true;
                    this.bDropDownList_SinavSeviyesi.AutoPostBack = true;
                    bindDersHavuzlari();
                    break;

                case SinavTurleri.STSBaglam:
                case SinavTurleri.StsOrtaOgretim:
                case SinavTurleri.PsikolojikDanismanlik:
                    // "IO" binds levels from LGS2Sinif's enum category, "OO" adds four fixed
                    // levels, and "ODB" does both; any other kind gets no levels before the pools
                    // are bound.
                    switch (ResourceManager.GetEnumAmbient(typeof(KurumTurleri), CurrentUser.OkulTuru))
                    {
                        case "IO":
                            this.bDropDownList_SinavSeviyesi.EnumCategory = ResourceManager.getEnumCategory(typeof(Seviyeler), Seviyeler.LGS2Sinif);
                            this.bDropDownList_SinavSeviyesi.DataSourceEnumCategory = typeof(Seviyeler);
                            break;
                        case "OO":
                            this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LGS6Sinif));
                            this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LGS7Sinif));
                            this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LGS8Sinif));
                            this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.OrtaOgretimMezunu));
                            break;
                        case "ODB":
                            this.bDropDownList_SinavSeviyesi.EnumCategory = ResourceManager.getEnumCategory(typeof(Seviyeler), Seviyeler.LGS2Sinif);
                            this.bDropDownList_SinavSeviyesi.DataSourceEnumCategory = typeof(Seviyeler);
                            this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LGS6Sinif));
                            this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LGS7Sinif));
                            this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.LGS8Sinif));
                            this.bDropDownList_SinavSeviyesi.Items.Add(createItem(Seviyeler.OrtaOgretimMezunu));
                            break;
                    }
                    this.trYaziliStsSinavDersiDersHavuzuID.Visible = true;
                    this.bDropDownList_SinavSeviyesi.AutoPostBack = true;
                    bindDersHavuzlari();
                    break;




            }


            // Sets the wrong-answers-cancel-a-right default: 3 for SBS, Klasik, KaldiranYokEder,
            // LGS, STSBaglam and StsOrtaOgretim, 0 for TEOGS, 4 for the lise and university-entry
            // group, 0 and locked for the counselling types. YGS is not listed, so switching from
            // LGS to YGS leaves "3".
            switch ((SinavTurleri)this.bDropDownList_SinavTuru.SelectedValueInt32)
            {
                case SinavTurleri.SBS:
                case SinavTurleri.Klasik:
                case SinavTurleri.KaldiranYokEder:
                case SinavTurleri.LGS:
                case SinavTurleri.STSBaglam:
                case SinavTurleri.StsOrtaOgretim:
                    this.bTextBox_DogruSilenYanlisSayisi.Text = Convert.ToString(3);
                    this.bTextBox_DogruSilenYanlisSayisi.Enabled = true;
                    break;
                case SinavTurleri.TEOGS:
                    this.bTextBox_DogruSilenYanlisSayisi.Text = Convert.ToString(0);
                    this.bTextBox_DogruSilenYanlisSayisi.Enabled = true;
                    break;

                case SinavTurleri.STSBaglamLise:
                case SinavTurleri.AYT_YKS: // was SinavTurleri.LYS
                case SinavTurleri.TYT:
                case SinavTurleri.YKS:
                case SinavTurleri.StsLise:
                    this.bTextBox_DogruSilenYanlisSayisi.Text = Convert.ToString(4);
                    this.bTextBox_DogruSilenYanlisSayisi.Enabled = true;
                    break;

                case SinavTurleri.PsikolojikDanismanlik:
                case SinavTurleri.CocukGelisim:
                    this.bTextBox_DogruSilenYanlisSayisi.Text = Convert.ToString(0);
                    this.bTextBox_DogruSilenYanlisSayisi.Enabled = false;
                    break;
            }


            this.bDropDownListKitapcikSayisi.DataSourceEnum = typeof(SinavKitapcikTurleri);

            // Start date becomes today and the end date copies it; for an existing exam loadSinav
            // overwrites both right after this method returns.
            this.bDateTimePicker_SinavTarihi.DbSelectedDate = DateTime.Today;
            this.dtpSinavBitisTarihi.DbSelectedDate = this.bDateTimePicker_SinavTarihi.SelectedDate;

        }

        protected void chkTelafiSinavi_CheckedChanged(object sender, EventArgs e)
        {
            // Shows the candidate list only while the checkbox is checked, hides the chosen-exam
            // row and rebuilds or clears the choice.
            this.trTelafiSinavSecimi.Visible = this.chkTelafiSinavi.Checked;
            this.trSeciliTelafiSinavi.Visible = false;
            this.BindReferansSinavlarForTelafiSinavi();
        }

        private void BindReferansSinavlarForTelafiSinavi()
        {
            if (this.chkTelafiSinavi.Checked)
            {
                this.ddlTelafiSinavi.Items.Clear();
                // Candidates are exams that FindForYaziliSinavlarForTelafiSinavi returns for this
                // exam, school, education year and selected type, shown as "code / description /
                // date" with the exam id as value.
                DataSet dsSinavlar = SinavlarBLL.FindForYaziliSinavlarForTelafiSinavi(this.sinavID, CurrentUser.OkulID, CurrentUser.EgitimYili, (SinavTurleri)this.bDropDownList_SinavTuru.SelectedValueInt32);
                if (dsSinavlar.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow drSinav in dsSinavlar.Tables[0].Rows)
                    {
                        this.ddlTelafiSinavi.Items.Add(new ListItem(drSinav["SinavKodu"].ToString() + " / " + drSinav["SinavAciklamasi"].ToString() + " / " + drSinav["SinavTarihi"].ToString(), drSinav["SinavID"].ToString()));
                    }
                }

                // The placeholder item valued "0" goes on top; the Save action refuses a
                // compensation exam while it is selected. The stored reference id in
                // txtTelafiSinavi.Value is then preselected.
                this.ddlTelafiSinavi.Items.Insert(0, new ListItem(ResourceManager.getResourceValue("SinavDuyurulari_Seciniz"), "0"));
                this.ddlTelafiSinavi.SelectedValue = this.txtTelafiSinavi.Value;

            }
            else
            {
                // Unchecking clears the remembered reference exam, both its display text and its
                // id.
                this.txtTelafiSinavi.Text = this.txtTelafiSinavi.Value = string.Empty;
                this.ddlTelafiSinavi.SelectedValue = this.txtTelafiSinavi.Value;
            }
        }

        private ListItem createItem(SinavTurleri s)
        {
            // Each overload uses the enum's resource description as text and its integer as value,
            // matching the SelectedValueInt32 casts used elsewhere.
            return new ListItem(ResourceManager.getEnumDescription(typeof(SinavTurleri), s), ((int)s).ToString());
        }
        private ListItem createItem(SinavUygulamaSekilleri s)
        {
            return new ListItem(ResourceManager.getEnumDescription(typeof(SinavUygulamaSekilleri), s), ((int)s).ToString());
        }

        private ListItem createItem(Seviyeler seviye)
        {
            return new ListItem(ResourceManager.getEnumDescription(typeof(Seviyeler), seviye), ((int)seviye).ToString());
        }

        protected void bDropDownListYGS_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Serves both ddlTelafiSinavi and bDropDownListYGS, told apart by the sender's ID;
            // either way the chosen exam's id goes into the paired text box's Value and its
            // readable summary into Text.
            if ((sender as bDropDownList).ID == "ddlTelafiSinavi")
            {
                if (this.ddlTelafiSinavi.SelectedValue != string.Empty)
                {
                    SinavlarBLL YGS = new SinavlarBLL();
                    YGS.Get(this.ddlTelafiSinavi.SelectedValue, null);
                    this.txtTelafiSinavi.Value = this.ddlTelafiSinavi.SelectedValue;
                    this.txtTelafiSinavi.Text = YGS.SinavKodu + " / " + YGS.SinavAciklamasi + " / " + YGS.SinavTarihi;
                }
                else
                {
                    this.txtTelafiSinavi.Value = string.Empty;
                    this.txtTelafiSinavi.Text = string.Empty;
                }
            }
            else
            {
                if (this.bDropDownListYGS.SelectedValue != string.Empty)
                {
                    SinavlarBLL YGS = new SinavlarBLL();
                    YGS.Get(this.bDropDownListYGS.SelectedValue, null);
                    this.bTextBoxYGS.Value = this.bDropDownListYGS.SelectedValue;
                    // saveSinav reads bTextBoxYGS.Value, so this assignment is what links the
                    // chosen YGS exam on the next save.
                    this.bTextBoxYGS.Text = YGS.SinavKodu + " / " + YGS.SinavAciklamasi;
                }
                else
                {
                    this.bTextBoxYGS.Value = string.Empty;
                    this.bTextBoxYGS.Text = string.Empty;
                }
            }
        }
        protected void bButtonYGS_Click(object sender, EventArgs e)
        {
            // Reveals the candidate list on demand, binds it from FindForLYS for the user's school
            // and year, adds a blank first item and preselects the currently linked exam.
            this.bDropDownListYGS.Visible = true;

            DataSet YGSSinavlari = SinavlarBLL.FindForLYS(CurrentUser.OkulID, CurrentUser.EgitimYili);
            this.bDropDownListYGS.DataTextField = SinavlarBLL.DAL.FIELD_SINAVACIKLAMASI;
            this.bDropDownListYGS.DataValueField = SinavlarBLL.DAL.FIELD_SINAVID;
            this.bDropDownListYGS.DataSource = YGSSinavlari;
            this.bDropDownListYGS.DataBind();
            this.bDropDownListYGS.Items.Insert(0, "");
            this.bDropDownListYGS.SelectedValue = this.bTextBoxYGS.Value;
        }

        private void setActionBarButtons()
        {
            // Users who opened the exam, or who may change it, get the full button set. The button
            // at index 1 is enabled only with change rights: an opener whose exam is already
            // evaluated has 0 and 2 enabled but 1 disabled.
            if (this.SinaviAcan() || this.SinaviDegistirmeYetkisi())
            {
                this.btnSinaviGorebilecekOgretmenler.Enabled = true;
                this.btnSinaviGorebilecekOgretmenler.Attributes.Add(
                    "onclick", "RadShowWindow('SinaviGorebilecekOgretmenler_mn.aspx',900,650);return false;");
                this.blegendLabelDisable.Visible = false;
                this.btnSinavBilgileriKopyala.Enabled = true;
                // The copy page receives the selected type and level as query parameters named
                // after the exam table's type and level columns.
                string url = "SinavBilgiKopyala_mn.aspx?" + SinavlarBLL.DAL.FIELD_SINAVTURID + "=" + this.bDropDownList_SinavTuru.SelectedValue +
                            "&" + SinavlarBLL.DAL.FIELD_SEVIYEID + "=" + this.bDropDownList_SinavSeviyesi.SelectedValue;

                this.btnSinavBilgileriKopyala.OnClientClick = "javascript:RadShowWindow('" + url + "', 900, 650);return false;";
                this.bActionBar.ButtonList[0].Enabled = true;

                if (this.SinaviDegistirmeYetkisi())
                    this.bActionBar.ButtonList[1].Enabled = true;
                else
                    this.bActionBar.ButtonList[1].Enabled = false;

                this.bActionBar.ButtonList[2].Enabled = true;
            }
            else
            {
                this.btnSinaviGorebilecekOgretmenler.Enabled = true;
                this.btnSinaviGorebilecekOgretmenler.Attributes.Add(
                  "onclick", "RadShowWindow('SinaviGorebilecekOgretmenler_mn.aspx',900,650);return false;");
                // For others, a notice names the school that owns the exam, taken from the first
                // row of the school lookup, which therefore must return one.
                if (!String.IsNullOrEmpty(AktifSinav.OkulID))
                {
                    this.blegendLabelDisable.Visible = true;
                    this.blegendLabelDisable.Text = String.Format(ResourceManager.getResourceValue("YeniSinav_SinavDisable"),
                        new OkulDAL().findbyokul(AktifSinav.OkulID).Tables[0].Rows[0]["OkulAdi"].ToString());
                }

                this.btnSinavBilgileriKopyala.Enabled = false;
                this.bActionBar.ButtonList[0].Enabled = true;
                this.bActionBar.ButtonList[1].Enabled = false;
                // The button at index 2 stays available to measurement-role users who hold the
                // change flag; index 1 is always disabled in this branch.
                this.bActionBar.ButtonList[2].Enabled = SinaviDegistirmeYetkisiOlcmeci();
            }

            // Shows the opener's first and last name when the teacher record is found; otherwise
            // the label keeps its previous text.
            if (!string.IsNullOrEmpty(AktifSinav.OkulOgretmenID))
            {
                DataSet ds = new OkulOgretmenDAL().FindByOkulOgretmenID(AktifSinav.OkulOgretmenID);
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    legendLabelSinaviAcanKisi.Text = String.Format(ResourceManager.getResourceValue("Sinav_SinaviAcanKisi"), ds.Tables[0].Rows[0]["Adi"].ToString(), ds.Tables[0].Rows[0]["Soyadi"].ToString());
            }

        }
        protected void ddlDersGrubu_ItemDataBound(object sender, RadComboBoxItemEventArgs e)
        {
            RadComboBoxItem item = e.Item;
            // Pre-selects rows whose "Selected" column is "1"; it applies only when the combo is
            // filled through DataBind, while getDersGrup adds its items directly.
            if (((DataRowView)e.Item.DataItem)["Selected"].ToString() == "1")
            {

                item.Selected = true;
            }
        }

        private void getDersGrup(List<string> dersHavuzuID, string kisiID, DersSabitleri derssabiti)
        {
            DataSet ds = null;
            OgrenciDersGrupTanimiDAL ogrenciDersGrupTanimiDAL = new OgrenciDersGrupTanimiDAL();
            // The combo is emptied first, so when no query runs or none returns rows, the label
            // and combo end up hidden.
            this.ddlDersGrubu.Items.Clear();
            if (this.CurrentUser.OkulTuru == KurumTurleri.Rennelin)
            {
                // Rennelin institutions look up groups by exam, selected level, course category
                // and education year, ignoring the pool list.
                ds = ogrenciDersGrupTanimiDAL.FindOgrenciDersGrupTanimIDBySeviyeIDDersSabitIDEgitimYilID(AktifSinav.SinavID, this.bDropDownList_SinavSeviyesi.SelectedValueInt32, (int)derssabiti,
                    CurrentUser.EgitimYili, null);
            }
            else
            {
                // Otherwise the pool count picks the query: one pool asks for that teacher's
                // groups in it, more than one sends dersHavuzlariXml; each falls back to groups
                // already on the exam's students when the first query is empty. No pools means no
                // query.
                if (dersHavuzuID.Count > 0)
                {
                    if (dersHavuzuID.Count == 1)
                    {
                        ds = ogrenciDersGrupTanimiDAL.find_By_DersHavuzuID_OgretmenID(dersHavuzuID[0], kisiID);
                        if (ds.Tables[0].Rows.Count == 0)
                        {
                            ds = new SinavOgrencileriDAL().Find_DersGrubuBySinavIDDershavuzuID(AktifSinav.SinavID, dersHavuzuID[0], null);
                        }
                    }
                    else
                    {
                        ds = ogrenciDersGrupTanimiDAL.find_By_DersHavuzListOgretmenID(dersHavuzlariXml, kisiID);
                        if (ds.Tables[0].Rows.Count == 0)
                        {
                            ds = new SinavOgrencileriDAL().Find_DersGrubuBySinavIDDershavuzuXML(AktifSinav.SinavID, dersHavuzlariXml, null);
                        }
                    }
                }
            }


            this.lblDersGrubu.Visible = false;
            this.ddlDersGrubu.Visible = false;
            this.SelectedDersGrubuList.Clear();

            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                this.lblDersGrubu.Visible = true;
                this.ddlDersGrubu.Visible = true;

                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    RadComboBoxItem item = new RadComboBoxItem(dr["GrupAdi"].ToString(), dr["OgrenciDersGrupTanimID"].ToString());
                    // Items are checked only when the exam records a group choice and the row's
                    // "Selected" is not "0"; with IsDersGrubuSecimi false every item starts
                    // unchecked, so saving without changes marks groups as ignored.
                    item.Checked = AktifSinav.IsDersGrubuSecimi ? (dr["Selected"].ToString() == "0" ? false : true) : false;


                    this.ddlDersGrubu.Items.Add(item);
                }
            }
        }

        protected void tpSinavBitisSaati_SelectedDateChanged(object sender, Telerik.WebControls.SelectedDateChangedEventArgs e)
        {

            // Duration is recalculated only when start and end fall on the same date; across days
            // the typed duration is kept.
            if (this.bDateTimePicker_SinavTarihi.SelectedDate !=
                this.dtpSinavBitisTarihi.SelectedDate)
                return;

            TimeSpan sinavBaslamaSaati, sinavBitisSaati;

            sinavBaslamaSaati = new TimeSpan(this.radTimePicker_SinavSaati.SelectedDate.Value.Hour,
                this.radTimePicker_SinavSaati.SelectedDate.Value.Minute, 0);


            sinavBitisSaati = new TimeSpan(this.tpSinavBitisSaati.SelectedDate.Value.Hour,
                    this.tpSinavBitisSaati.SelectedDate.Value.Minute, 0);

            // Minutes between the two times: 09:00 to 10:30 gives "90", and an end before the
            // start gives a negative value such as "-30".
            this.bTextBox_SinavSuresi.Text = sinavBitisSaati.Subtract(sinavBaslamaSaati).TotalMinutes.ToString();
        }



        #region not implemented

        /// <summary>
        /// These base-class members are not supported by this control; any call to them throws
        /// NotSupportedException.
        /// </summary>
        public override string EntityID
        {
            get
            {
                throw new System.NotSupportedException();
            }
            set
            {
                throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Load is not implemented.
        /// </summary>
        /// <returns></returns>
        public override CyteTra.GNL.Entities.Entity load()
        {
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Save Is not implemented.
        /// </summary>
        /// <returns></returns>
        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new System.NotSupportedException();
        }
        #endregion

        #endregion
        /// <summary>
        /// Sinavi Degistirme yetkisi.
        /// </summary>
        /// <returns></returns>
        private Boolean SinaviDegistirmeYetkisi()
        {
            // Change is allowed while the exam is not evaluated and the teacher either holds the
            // change flag or opened it; the ImzaKiyaci role grants it regardless of evaluation
            // state.
            Boolean yetki = false;
            //Sinavı OArken SinaviGorebilecek Ogretmenleri izin veren kullanıcı

            yetki = (!AktifSinav.IsDegerlendirildi && SinavOgretmen.IsDegistirebilir) || (!AktifSinav.IsDegerlendirildi &&
                AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID);

            if (this.CurrentUser.IsInRole(Rol.ImzaKiyaci.ToString()))
                yetki = true;
            return yetki;
        }
        /// <summary>
        /// Sinavi Degistirme Yetkisi Olcmeci.
        /// </summary>
        /// <returns></returns>
        private Boolean SinaviDegistirmeYetkisiOlcmeci()
        {
            Boolean yetki = false;
            // True only for the three measurement roles, and then only when their permission row
            // for this exam has the change flag.
            if (CurrentUser.Kullanici.IsInRole(Rol.OdevlendirilmisOkulOlcmeOlcme)
               || CurrentUser.Kullanici.IsInRole(Rol.OdevlendirilmisIlceOlcmeOlcme) ||
                CurrentUser.Kullanici.IsInRole(Rol.TEOGOkulOlcme))
            {
                //Sinavı OArken SinaviGorebilecek Ogretmenleri izin veren kullanıcı
                if (SinavOgretmen.IsDegistirebilir)
                {
                    yetki = true;
                }
            }
            return yetki;
        }

        /// <summary>
        /// Sinaviniz Acan yetkisi.
        /// </summary>
        /// <returns></returns>
        private Boolean SinaviAcan()
        {
            // Compares the exam's opener with the current teacher; Page_Load fills a missing
            // opener with the current teacher, so a fresh form counts the user as opener.
            return (AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID);
        }

        protected void ddlTekDersIcinDersHavuzu_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SinavDersHavuzuIDList.Clear();
            DersSabitleri derssabiti;
            // For an exam that already has a stored pool, the course category comes from that
            // stored pool, not from the newly selected one.
            if (AktifSinav.YaziliStsSinavDersiDersHavuzuID != null)
                derssabiti = new DersHavuzuDAL().Get_DersGrubu(AktifSinav.YaziliStsSinavDersiDersHavuzuID);
            else
                derssabiti = new DersHavuzuDAL().Get_DersGrubu(ddlTekDersIcinDersHavuzu.SelectedValue);
            OgrenciDersGrupTanimiDAL ogrenciDersGrupTanimiDAL = new OgrenciDersGrupTanimiDAL();
            DataSet dsDersHavus = null;
            // The pool query needs a saved exam id; for a new form dsDersHavus stays null, so
            // Rennelin institutions end with an empty pool list.
            if (!String.IsNullOrEmpty(AktifSinav.SinavID))
            {
                dsDersHavus = ogrenciDersGrupTanimiDAL.find_DersHavuzuIDByEgitimYilIDSeviyeIDOkulID(AktifSinav.SinavID,
                   AktifSinav.OkulID, AktifSinav.SeviyeID, AktifSinav.EgitimYiliID.Value);
            }

            if (CurrentUser.OkulTuru == KurumTurleri.Rennelin)
            {
                if (dsDersHavus != null && dsDersHavus.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < dsDersHavus.Tables[0].Rows.Count; i++)
                    {
                        this.SinavDersHavuzuIDList.Add(dsDersHavus.Tables[0].Rows[i]["DersHavuzuID"].ToString());
                    }
                }
            }
            else
            {
                // Other institutions use only the selected pool, which is an empty string when the
                // blank item is chosen.
                this.SinavDersHavuzuIDList.Add(ddlTekDersIcinDersHavuzu.SelectedValue);
            }

            getDersGrup(this.SinavDersHavuzuIDList, this.CurrentUser.UserID, derssabiti);
        }

        protected void chkGercekYGSKullan_CheckedChanged(object sender, EventArgs e)
        {
            if (chkGercekYGSKullan.Checked)
            {
                // Checking the real-YGS option hides the link row and drops any picked YGS exam,
                // so saveSinav stores no linked id.
                this.trYGS.Visible = false;
                this.bTextBoxYGS.Value = null;
                this.bDropDownListYGS.SelectedValue = string.Empty;
            }
            else
            {
                this.trYGS.Visible = true;
            }
        }

        protected void RadTabSinavTanim_OnTabClick(object sender, Telerik.Web.UI.RadTabStripEventArgs e)
        {
            // The tab value is an exam type id, so the editor loads that type's text; divAyarla
            // keeps the main form shown after the postback.
            int sinavTurId = Convert.ToInt32(e.Tab.Value);
            getSinavMetni(sinavTurId);
            divAyarla();
        }

        private void getSinavMetni(int sinavTurId)
        {
            SinavTurleriDAL myDAL = new SinavTurleriDAL();
            DataTable dT = myDAL.Find_BySinavTurId(sinavTurId);
            // Reads the first row of the lookup, so the type must exist in the table.
            RadEditorForSinavMetni.Content = dT.Rows[0]["SinavMetni"] == null ? "" : dT.Rows[0]["SinavMetni"].ToString();
        }

        protected void btnSinavTanimSave_OnClick(object sender, EventArgs e)
        {
            try
            {
                // Saves the editor text to the type of the selected tab, then reports success in
                // blue or any failure in red.
                int index = RadTabSinavTanim.SelectedIndex;
                string value = RadTabSinavTanim.Tabs[index].Value;
                SinavTurleriDAL myDAL = new SinavTurleriDAL();
                myDAL.UpdateBySinavTurId(Convert.ToInt32(value), RadEditorForSinavMetni.Content);


                this.lblMesaj.Visible = true;
                this.lblMesaj.ForeColor = System.Drawing.Color.Blue;
                this.lblMesaj.Text = "Değişiklikler kaydedildi.";
            }

            catch (System.Exception)
            {
                this.lblMesaj.Visible = true;
                this.lblMesaj.ForeColor = System.Drawing.Color.Red;
                this.lblMesaj.Text = "Hata Oluştu!";
            }

            divAyarla();
        }

        private void divAyarla()
        {
            // Emits a script that shows the main table and hides the definitions panel once the
            // page is ready; it uses jQuery's $.
            ltrscript.Text = "<script> $(document).ready(function(){  $('.mainTable').show(); $('#jqDivTanimlar').hide(); }); </script>";
        }

        protected void bButtonTYT_Click(object sender, EventArgs e)
        {
            // Same pattern as bButtonYGS_Click, but the candidates come from FindForYKS and the
            // choice feeds the TYT box.
            this.bDropDownListTYT.Visible = true;

            DataSet YGSSinavlari = SinavlarBLL.FindForYKS(CurrentUser.OkulID, CurrentUser.EgitimYili);
            this.bDropDownListTYT.DataTextField = SinavlarBLL.DAL.FIELD_SINAVACIKLAMASI;
            this.bDropDownListTYT.DataValueField = SinavlarBLL.DAL.FIELD_SINAVID;
            this.bDropDownListTYT.DataSource = YGSSinavlari;
            this.bDropDownListTYT.DataBind();
            this.bDropDownListTYT.Items.Insert(0, "");
            this.bDropDownListTYT.SelectedValue = this.bTextBoxTYT.Value;
        }
        protected void bDropDownListTYT_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Copies the chosen TYT exam's id into bTextBoxTYT.Value, which saveSinav stores as
            // the linked exam for YKS; an empty choice clears both Value and text.
            if (this.bDropDownListTYT.SelectedValue != string.Empty)
            {
                SinavlarBLL YGS = new SinavlarBLL();
                YGS.Get(this.bDropDownListTYT.SelectedValue, null);
                this.bTextBoxTYT.Value = this.bDropDownListTYT.SelectedValue;
                this.bTextBoxTYT.Text = YGS.SinavKodu + " / " + YGS.SinavAciklamasi;
            }
            else
            {
                this.bTextBoxTYT.Value = string.Empty;
                this.bTextBoxTYT.Text = string.Empty;
            }
        }
    }
}
