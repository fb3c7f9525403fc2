/*
 * Runs the optical-form setup for the user's active exam through three linked grids: the forms
 * attached to the exam, the start and end column of each field on the selected form, and the
 * answer files each school uploaded for that form. The form list and its field details are loaded
 * from the database once on the first request, kept in ViewState, changed in memory by add and
 * column edits, and written back as a whole on Save. Delete is the exception and goes to the
 * database at once. SinavOptikFormId is the shared selection: the details and files grids read it
 * when they bind, so it is always set before those grids are rebound. Save checks each field's
 * length against its lesson's question count before anything is stored. Upload pads every line of
 * a scanned file to one common width before storing it.
 */
using System;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using WebConfigurationManager = System.Web.Configuration.WebConfigurationManager;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Web.Script.Serialization;
using CyteTra.SNV.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.UI.Web.Component.Upload;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Enumeration;
using SinavOgrenciSoruCevaplari = CyteTra.SNV.Business.SinavOgrenciSoruCevaplariBLL;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.SNV.Data;
using System.Data;
using System.Text;
using Telerik.WebControls;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;

namespace CyteTra.GNL.Web.Component.Sinav
{

    /// <summary>
    /// The three grids are private fields built in code rather than declared in markup, and they
    /// are rebuilt on every request in OnInit. The other protected fields are the controls that the
    /// grids, buttons and action bars rely on.
    /// </summary>
    public class SinavOptikFormlari : MainUserControl
    {
        private bGrid GrdSinavOptikFormlar;
        private bGrid GrdSinavOptikFormDetaylari;
        private bGrid GrdSinavOptikDosyalari;
        protected bLegendLabel bLegendLabel_AktifSinav;
        protected SinavTabs sinavTab;
        protected bLoadingPanel blpOptikFormTanimlari;
        protected bLegendLabel bLegendLabel1;
        protected bDropDownList ddlOptikFormlar;
        protected bButton btnEkle;
        protected Panel pnlSinavOptikFormlari;
        protected Panel pnlSinavOptikFormDetaylari;
        protected bActionBar bActionBarOptikFormTanimlari;
        protected Panel pnlSinavOptikDosyalari;
        protected bActionBar actionBarSinavOptikDosyalari;
        protected bLabel bLabel61;
        protected bTextBox bTextBox_TopMargin;
        protected bLabel bLabel62;
        protected bTextBox bTextBox_LeftMargin;
        protected bButton btnOptik;
        protected RadAjaxManager RAM;

        #region:: Properties ::

        private string optikFormId
        {
            get
            {
                if (ViewState["optikFormId"] == null)
                {
                    return string.Empty;
                }
                return ViewState["optikFormId"].ToString();
            }
            set { ViewState["optikFormId"] = value; }
        }

        /// <summary>
        /// In-memory list of the exam's forms, each carrying its own list of field details. It is
        /// loaded on the first request, changed by add, delete and column edits, and saved as a
        /// whole by SinavOptikFormlariSave. Because it lives in ViewState, the BLL objects must be
        /// serializable, and the whole list travels with the page on every postback.
        /// </summary>
        private List<SinavOptikFormlariBLL> LstSinavOptikFormlari
        {
            get
            {
                if (ViewState["LstSinavOptikFormlari"] == null) return null;
                return (List<SinavOptikFormlariBLL>)ViewState["LstSinavOptikFormlari"];
            }
            set { ViewState["LstSinavOptikFormlari"] = value; }
        }

        /// <summary>
        /// Id of the form selected in the top grid, with an empty string meaning none. Both detail
        /// and file NeedDataSource handlers look up their data by this id, so it must change before
        /// those grids rebind. New forms get a Guid string here before they are ever saved.
        /// </summary>
        private string SinavOptikFormId
        {
            get
            {
                if (ViewState["SinavOptikFormID"] == null)
                {
                    return string.Empty;
                }
                return ViewState["SinavOptikFormID"].ToString();
            }
            set { ViewState["SinavOptikFormID"] = value; }
        }

        /// <summary>
        /// Every lesson of the active exam, loaded once on first request; the two lists below are
        /// derived from it or loaded beside it.
        /// </summary>
        private List<SinavDersleriBLL> SinavDersleri
        {
            get
            {
                if (ViewState["SinavDersleri"] == null) return null;
                return (List<SinavDersleriBLL>)ViewState["SinavDersleri"];
            }
            set { ViewState["SinavDersleri"] = value; }
        }

        /// <summary>
        /// Lessons whose SinavDersID is non-empty. Save validation requires each matching field to
        /// span exactly DersSoruSayisi columns, and the start text box exposes that count to client
        /// script. This stays null when SinavDersleri came back null.
        /// </summary>
        private List<SinavDersleriBLL> SinavdaKullanilanDersler
        {
            get
            {
                if (ViewState["SinavdaKullanilanDersler"] == null) return null;
                return (List<SinavDersleriBLL>)ViewState["SinavdaKullanilanDersler"];
            }
            set { ViewState["SinavdaKullanilanDersler"] = value; }
        }

        /// <summary>
        /// Lessons reported as unused in the exam. Their fields must keep both columns at 0, and
        /// their text boxes are rendered disabled with the value 0.
        /// </summary>
        private List<SinavDersleriBLL> SinavdaKullanilmayanDersler
        {
            get
            {
                if (ViewState["SinavdaKullanilmayanDersler"] == null) return null;
                return (List<SinavDersleriBLL>)ViewState["SinavdaKullanilmayanDersler"];
            }
            set { ViewState["SinavdaKullanilmayanDersler"] = value; }
        }

        /// <summary>
        /// The active exam, read once on the first request; later postbacks use this ViewState copy
        /// rather than re-reading the database.
        /// </summary>
        private SinavlarBLL AktifSinav
        {
            get
            {
                if (ViewState["AktifSinav"] == null) return null;
                return ((SinavlarBLL)(ViewState["AktifSinav"]));
            }
            set { ViewState["AktifSinav"] = value; }
        }

        /// <summary>
        /// The current teacher's permission record for the active exam, read by
        /// SinaviDegistirmeYetkisi.
        /// </summary>
        private SinaviGorebilecekOgretmenlerBLL SinavOgretmen
        {
            get
            {
                if (ViewState["SinavOgretmen"] == null) return null;
                return ((SinaviGorebilecekOgretmenlerBLL)(ViewState["SinavOgretmen"]));
            }
            set { ViewState["SinavOgretmen"] = value; }
        }

        private bool ilBAP
        {
            get
            {
                if (ViewState["ilBAP"] == null)
                    return false;
                return ((bool)(ViewState["ilBAP"]));
            }
            set { ViewState["ilBAP"] = value; }
        }

        /// <summary>
        /// Returns true when the current user's school name contains the fixed marker text. It
        /// returns false when there is no user or no school name. Only btnOptik_Click uses it, to
        /// choose a report path.
        /// </summary>
        private bool IsBravavikOkullari()
        {
            if (CurrentUser == null || string.IsNullOrEmpty(CurrentUser.OkulAdi)) { return false; }
            return CurrentUser.OkulAdi.Contains("BRAVAVIK");
        }
        private bool isBRALATIX
        {
            get
            {
                if (ViewState["isBRALATIX"] == null)
                    return false;
                else
                    return (bool)ViewState["isBRALATIX"];
            }
            set { ViewState["isBRALATIX"] = value; }
        }

        #endregion

        #region:: Page ::

        /// <summary>
        /// The grids are created here, before ViewState and postback data are loaded, so their
        /// columns, text boxes and uploaders exist on every request. Created later, the typed
        /// values and row-click events of a postback would have no controls to land on.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            GrdSinavOptikFormlarCreate();
            GrdSinavOptikFormDetaylariCreate();
            GrdSinavOptikDosyalariCreate();
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Each setting makes the first control's requests update the second control, showing
            // the loading panel meanwhile. These are registered before the postback check so they
            // apply on every request.
            RAM.AjaxSettings.AddAjaxSetting(btnEkle, GrdSinavOptikFormlar, blpOptikFormTanimlari);
            RAM.AjaxSettings.AddAjaxSetting(btnEkle, GrdSinavOptikFormDetaylari, blpOptikFormTanimlari);
            RAM.AjaxSettings.AddAjaxSetting(GrdSinavOptikFormlar, GrdSinavOptikFormDetaylari, blpOptikFormTanimlari);

            RAM.AjaxSettings.AddAjaxSetting(bActionBarOptikFormTanimlari, GrdSinavOptikFormDetaylari, blpOptikFormTanimlari);
            RAM.AjaxSettings.AddAjaxSetting(bActionBarOptikFormTanimlari, GrdSinavOptikFormlar, blpOptikFormTanimlari);
            RAM.AjaxSettings.AddAjaxSetting(bActionBarOptikFormTanimlari, bActionBarOptikFormTanimlari, blpOptikFormTanimlari);
            RAM.AjaxSettings.AddAjaxSetting(bActionBarOptikFormTanimlari, GrdSinavOptikDosyalari, blpOptikFormTanimlari);
            RAM.AjaxSettings.AddAjaxSetting(GrdSinavOptikFormlar, GrdSinavOptikDosyalari, blpOptikFormTanimlari);

            // Everything below runs only on the first request and fills the ViewState properties
            // that later postbacks depend on.
            if (Page.IsPostBack) return;

            AktifSinav = new SinavlarBLL().Get(CurrentUser.AktifSinavID, null);
            // AktifSinav must be set before the lesson lists and permission checks below, which
            // all read it.
            bLegendLabel_AktifSinav.Text = AktifSinav.SinavAciklamasi + " - " + AktifSinav.SinavTarihi.ToShortDateString();

            SinavOgretmen = new SinaviGorebilecekOgretmenlerBLL().Get(CurrentUser.AktifSinavID, CurrentUser.Kullanici.OkulOgretmenID);
            SinavDersleri = SinavDersleriBLL.FindBySinavDersleriUseList(CurrentUser.AktifSinavID);

            // FindAll keeps only lessons with a non-empty SinavDersID. If SinavDersleri is null,
            // SinavdaKullanilanDersler is left null.
            if (SinavDersleri != null)
                SinavdaKullanilanDersler = SinavDersleri.FindAll(sinavDers => sinavDers.SinavDersID != string.Empty);

            SinavdaKullanilmayanDersler = SinavDersleriBLL.FindSinavdaKullanilmayanDerslerUseList(AktifSinav.SinavID);

            // Delete is added first, so ButtonList[0] is Delete, [1] Save and [2] Cancel. The
            // index-based wiring and enabling further down depend on this order.
            bActionBarOptikFormTanimlari.ButtonList.Add(ActionBarButtonType.Delete);

            // Title and message are JSON-serialized so that quotes or line breaks in resource text
            // become valid JavaScript string literals inside the onclick handler.
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            string emptyListAlert = SinavClientDialog.GetInformationInvocationScript(
                SinavClientDialog.ResolveLikeGetInformation("OptikFormTanimlari_FormSecimiMsg"), "Bilgi");
            string deleteConfirmMessage = SinavClientDialog.ResolveLikeGetInformation("OptikFormTanimlari_FormSilmeMsg");
            string deleteConfirmTitle = SinavClientDialog.ResolveLikeGetInformation("OptikFormTanimlari_FormSilmeTtl");

            // On the client, no selected row shows the info dialog and cancels the click.
            // Otherwise the button name, title and message go to sinavOnaySonraPostBack, whose
            // return value decides whether the click goes ahead.
            bActionBarOptikFormTanimlari.ButtonList[0].ClientOnClick =
                "if(SelectedRowsCount() == 0)\n{" + emptyListAlert + " return false;}else{return sinavOnaySonraPostBack(this.name,''," +
                serializer.Serialize(deleteConfirmTitle) + "," + serializer.Serialize(deleteConfirmMessage) + ");}";

            bActionBarOptikFormTanimlari.ButtonList.Add(ActionBarButtonType.Save);
            bActionBarOptikFormTanimlari.ButtonList.Add(ActionBarButtonType.Cancel);
            // Save and Cancel skip page validation so they post back whatever the other inputs
            // hold.
            bActionBarOptikFormTanimlari.ButtonList[1].CausesValidation = false;
            bActionBarOptikFormTanimlari.ButtonList[2].CausesValidation = false;

            // The template dropdown is filled for the exam type first. The form list is then
            // loaded, which also selects the first form and binds the detail and file grids.
            OptikFormlarLoad();
            SinavOptikFormlariLoad();

            // Add, Delete and Save start disabled and are enabled below only when
            // SinaviDegistirmeYetkisi returns true.
            btnEkle.Enabled = false;
            bActionBarOptikFormTanimlari.ButtonList[0].Enabled = false;
            bActionBarOptikFormTanimlari.ButtonList[1].Enabled = false;

            // File action bar: [0] is Save and [1] is Cancel; Save stays disabled unless the user
            // may change the exam.
            actionBarSinavOptikDosyalari.ButtonList.Add(ActionBarButtonType.Save);
            actionBarSinavOptikDosyalari.ButtonList.Add(ActionBarButtonType.Cancel);
            actionBarSinavOptikDosyalari.ButtonList[0].CausesValidation = false;
            actionBarSinavOptikDosyalari.ButtonList[1].CausesValidation = false;
            actionBarSinavOptikDosyalari.ButtonList[0].Enabled = false;

            if (SinaviDegistirmeYetkisi())
                actionBarSinavOptikDosyalari.ButtonList[0].Enabled = true;

            if (SinaviDegistirmeYetkisi())
            {
                btnEkle.Enabled = true;
                bActionBarOptikFormTanimlari.ButtonList[0].Enabled = true;
                bActionBarOptikFormTanimlari.ButtonList[1].Enabled = true;
            }
            if (!string.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]) && Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]))
                isBRALATIX = true;
        }

        /// <summary>
        /// Uses a freshly loaded SinavlarBLL rather than AktifSinav to get the exam type. It lists
        /// that type's templates with the form id as value and the form code as text, and
        /// preselects the first one.
        /// </summary>
        private void OptikFormlarLoad()
        {
            var sinavlar = new SinavlarBLL();
            sinavlar.Get(CurrentUser.AktifSinavID, null);

            ddlOptikFormlar.DataSource = OptikFormlarBLL.FindBySinavTurID((int)sinavlar.SinavTurID);
            ddlOptikFormlar.DataValueField = OptikFormlarBLL.DAL.FIELD_OPTIKFORMID;
            ddlOptikFormlar.DataTextField = OptikFormlarBLL.DAL.FIELD_OPTIKFORMKODU;
            ddlOptikFormlar.DataBind();
            ddlOptikFormlar.SelectedIndex = 0;
        }

        /// <summary>
        /// Reloads the forms from the database and rebinds the top grid. When at least one form
        /// exists, it selects the first row and takes that row's hidden id as SinavOptikFormId
        /// before rebinding details and files, because those grids bind by that id. With no forms
        /// it returns early, leaving the selection and the dependent grids untouched.
        /// </summary>
        private void SinavOptikFormlariLoad()
        {
            LstSinavOptikFormlari = SinavOptikFormlariBLL.FindBySinavIDUseList(CurrentUser.AktifSinavID);
            GrdSinavOptikFormlar.Rebind();

            if (LstSinavOptikFormlari.Count <= 0) { return; }
            GrdSinavOptikFormlar.Items[0].Selected = true;
            SinavOptikFormId = ((GridDataItem)GrdSinavOptikFormlar.SelectedItems[0])[SinavOptikFormlariBLL.DAL.FIELD_SINAVOPTIKFORMID].Text;

            GrdSinavOptikFormDetaylari.Rebind();
            GrdSinavOptikDosyalari.Rebind();
        }

        /// <summary>
        /// The order of steps matters. Typed columns of the selected form are first copied from the
        /// grid into the in-memory list, then every form in the list is validated, and only when no
        /// message came back is the whole list saved for the active exam. A validation message is
        /// shown in an info dialog; an exception is caught and its message shown the same way
        /// instead of propagating.
        /// </summary>
        private void SinavOptikFormlariSave()
        {
            try
            {
                SinavOptikFormDetaylariSave();
                string errorMessage = string.Empty;
                // errorMessage stays empty when every check passes; the first failing check fills
                // it and validation stops there.
                SinavOptikFormDetaylariBeforeSave(ref errorMessage);

                if (errorMessage == string.Empty)
                {
                    SinavOptikFormlariBLL.Save(LstSinavOptikFormlari, CurrentUser.AktifSinavID);
                    GrdSinavOptikFormDetaylari.Rebind();
                    GrdSinavOptikDosyalari.Rebind();
                    // Runs only after a successful save, to record the form and decide whether to
                    // offer the answer-key page.
                    CevapAnahtarinaGecisScriptiEkle();
                }
                else
                {
                    RAM.ResponseScripts.Add(SinavClientDialog.GetInformationInvocationScript(
                        SinavClientDialog.ResolveLikeGetInformation(errorMessage), "Bilgi"));
                }
            }
            catch (Exception ex)
            {
                RAM.ResponseScripts.Add(SinavClientDialog.GetInformationInvocationScript(new ExceptionManager(ex).Message, "Bilgi"));
            }
        }

        /// <summary>
        /// Ids of forms saved while this page has been open, created empty on first read and kept
        /// in ViewState. It is compared with the full form list to tell the user which forms still
        /// need saving.
        /// </summary>
        private List<string> KaydedilenOptikFormlar
        {
            get
            {
                if (ViewState["KaydedilenOptikFormlar"] == null)
                    ViewState["KaydedilenOptikFormlar"] = new List<string>();
                return (List<string>)ViewState["KaydedilenOptikFormlar"];
            }
        }

        /// <summary>
        /// Marks the selected form as saved, then chooses the follow-up. When the page was opened
        /// with fromHazirSinav=1, only the success message is shown. Otherwise, if every listed
        /// form has been saved on this page, success is shown and the browser moves to the
        /// answer-key page after 1.5 seconds. If some are still unsaved, a confirmation lists their
        /// codes and navigates only when the user accepts.
        /// </summary>
        private void CevapAnahtarinaGecisScriptiEkle()
        {
            if (!string.IsNullOrEmpty(SinavOptikFormId) && !KaydedilenOptikFormlar.Contains(SinavOptikFormId))
                KaydedilenOptikFormlar.Add(SinavOptikFormId);

            if (Request.QueryString["fromHazirSinav"] == "1")
            {
                RAM.ResponseScripts.Add(SinavClientDialog.GetInformationScriptPayload("OptikFormTanimlari_KayitBasariliMsg"));
                return;
            }

            // Example: forms A, B and C with only A's id recorded gives eksikFormlar = the codes
            // of B and C, so the confirmation branch runs.
            List<string> eksikFormlar = new List<string>();
            foreach (SinavOptikFormlariBLL of in LstSinavOptikFormlari)
            {
                if (!KaydedilenOptikFormlar.Contains(of.SinavOptikFormID))
                    eksikFormlar.Add(of.OptikFormKodu);
            }

            JavaScriptSerializer serializer = new JavaScriptSerializer();
            // The URL is resolved for the client and JSON-serialized, so it drops into the script
            // as a quoted JavaScript string.
            string urlJs = serializer.Serialize(Page.ResolveClientUrl("~/_SNV/SinavCevapAnahtari_mn.aspx"));
            string navigateScript = "window.location.href=" + urlJs + ";";

            if (eksikFormlar.Count == 0)
            {
                RAM.ResponseScripts.Add(SinavClientDialog.GetInformationScriptPayload("OptikFormTanimlari_KayitBasariliMsg"));
                RAM.ResponseScripts.Add("setTimeout(function(){" + navigateScript + "},1500);");
                return;
            }

            string confirmMsg = SinavClientDialog.ResolveLikeGetInformation("OptikFormTanimlari_KayitBasariliMsg") +
                "\n\nHenüz kaydedilmemiş optik form: " + string.Join(", ", eksikFormlar.ToArray()) +
                "\n\nCevap Anahtarı sekmesine geçilsin mi? Diğer formları ayarlamaya devam edecekseniz İptal'e basınız.";

            // Wrapped in an immediately run function. It uses the page's modal confirm function
            // when one is defined, passing navigation as the accept callback. Otherwise it falls
            // back to the browser's confirm.
            RAM.ResponseScripts.Add(
                "(function(){" +
                "var t=" + serializer.Serialize("Bilgi") + ";" +
                "var m=" + serializer.Serialize(confirmMsg) + ";" +
                "if(typeof showDravitorOnayModal===\"function\"){" +
                "showDravitorOnayModal(t,m,function(){" + navigateScript + "});" +
                "}else if(confirm(m)){" + navigateScript + "}" +
                "})();");
        }

        /// <summary>
        /// Checks each form in turn and returns at the first problem, with the formatted resource
        /// message placed in errorMessage. For each form there are three checks: fields tied to
        /// used lessons must span exactly the lesson's question count; fields tied to unused
        /// lessons must have both columns at 0; and no field may start after it ends. It relies on
        /// Uzunluk having been recomputed by SinavOptikFormDetaylariSave beforehand.
        /// </summary>
        private void SinavOptikFormDetaylariBeforeSave(ref string errorMessage)
        {
            foreach (SinavOptikFormlariBLL optFrm in LstSinavOptikFormlari)
            {
                // The length check runs for exam types outside the listed group. For types in the
                // group (the two enum values and ids 200 and 201), it runs only when the exam has
                // exactly one form. Example: a listed type with two forms skips the length check
                // but still gets the unused-lesson and start/end checks below.
                if (((AktifSinav.SinavTurID == SinavTurleri.LGS_ASTIM12STIM13
                        || AktifSinav.SinavTurID == SinavTurleri.IEOKOS
                        || (int)AktifSinav.SinavTurID == 200 || (int)AktifSinav.SinavTurID == 201
                        ) && LstSinavOptikFormlari.Count == 1)
                    ||
                     (AktifSinav.SinavTurID != SinavTurleri.LGS_ASTIM12STIM13
                        && AktifSinav.SinavTurID != SinavTurleri.IEOKOS
                        && (int)AktifSinav.SinavTurID != 200 && (int)AktifSinav.SinavTurID != 201
                     )
                    )
                {
                    //optik şablonalrda boş kalan alanların 0 sütun ayarlanmasından kaynaklanan hatayı önlemek için 
                    if ((int)AktifSinav.SinavTurID != 106)
                    {
                        // A used lesson with no matching field on this form is skipped; only
                        // fields that exist are compared. Example: a lesson with 20 questions set
                        // to columns 31 to 50 has Uzunluk 20 and passes, while 31 to 49 gives 19
                        // and fails.
                        foreach (SinavDersleriBLL sinavDersi in SinavdaKullanilanDersler)
                        {
                            SinavOptikFormDetaylariBLL optikFormDetayi =
                                optFrm.SinavOptikFormDetaylari.Find(snvOptFrmDetayi => snvOptFrmDetayi.SinavDersSabitID == sinavDersi.SinavDersSabitID);

                            if (optikFormDetayi != null && optikFormDetayi.Uzunluk != sinavDersi.DersSoruSayisi)
                            {
                                errorMessage = string.Format(ResourceManager.getResourceValue("OptikFormTanimlari_SoruSayisiAlanUzunluguEsitDegilMsg"), optikFormDetayi.AlanAdi, sinavDersi.DersSoruSayisi, optikFormDetayi.Uzunluk);
                                return;
                            }
                        }
                    }
                }

                // Runs for every form whatever its exam type. A field of an unused lesson is
                // rejected if either column is non-zero.
                foreach (SinavDersleriBLL sinavDersi in SinavdaKullanilmayanDersler)
                {
                    SinavOptikFormDetaylariBLL optikFormDetayi =
                        optFrm.SinavOptikFormDetaylari.Find(snvOptFrmDetayi => snvOptFrmDetayi.SinavDersSabitID == sinavDersi.SinavDersSabitID);

                    if (optikFormDetayi != null)
                    {
                        if (optikFormDetayi.Baslangic != 0 || optikFormDetayi.Bitis != 0)
                        {
                            errorMessage = string.Format(ResourceManager.getResourceValue("OptikFormTanimlari_SinavdaKullanilmayanDersMsg"), optikFormDetayi.AlanAdi);
                            return;
                        }
                    }
                }

                // Equal start and end columns are allowed and give a length of 1.
                foreach (SinavOptikFormDetaylariBLL snvOptFrmDetayi in optFrm.SinavOptikFormDetaylari)
                {
                    if (snvOptFrmDetayi.Baslangic > snvOptFrmDetayi.Bitis)
                    {
                        errorMessage = string.Format(ResourceManager.getResourceValue("OptikFormTanimlari_BaslangicBuyukOlamaz"), snvOptFrmDetayi.AlanAdi);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the selected form in the database straight away, not on Save, then removes it
        /// from the in-memory list. The selection is cleared, so the details grid binds an empty
        /// list because no form matches an empty id. With an empty list the method does nothing.
        /// </summary>
        private void SinavOptikFormlariDelete()
        {
            try
            {
                if (LstSinavOptikFormlari.Count == 0) { return; }

                SinavOptikFormlariBLL.Delete(SinavOptikFormId);
                SinavOptikFormlariBLL selectedSnvOptFrm = LstSinavOptikFormlari.Find(optikForm => optikForm.SinavOptikFormID == SinavOptikFormId);
                LstSinavOptikFormlari.Remove(selectedSnvOptFrm);
                SinavOptikFormId = string.Empty;

                GrdSinavOptikFormlar.Rebind();
                GrdSinavOptikFormDetaylari.Rebind();
                GrdSinavOptikDosyalari.Rebind();
            }
            catch (Exception ex)
            {
                RAM.ResponseScripts.Add(SinavClientDialog.GetInformationInvocationScript(new ExceptionManager(ex).Message, "Bilgi"));
            }
        }

        /// <summary>
        /// Copies the start and end text boxes of each details-grid row into the matching detail of
        /// the selected form, matched by the row's hidden SinavOptikFormDetayID, and recomputes
        /// Uzunluk. It does nothing when no form is selected and skips rows whose id is not found.
        /// Because NeedDataSource binds these same detail objects, the grid shows the copied values
        /// the next time it rebinds.
        /// </summary>
        private void SinavOptikFormDetaylariSave()
        {
            SinavOptikFormlariBLL optFrm = LstSinavOptikFormlari.Find(optikForm => optikForm.SinavOptikFormID == SinavOptikFormId);
            if (optFrm == null) return;

            foreach (GridDataItem grdDataItem in GrdSinavOptikFormDetaylari.Items)
            {
                string sinavOptikFormDetayId = grdDataItem[SinavOptikFormDetaylariBLL.DAL.FIELD_SINAVOPTIKFORMDETAYID].Text;
                SinavOptikFormDetaylariBLL optFrmDetayi = optFrm.SinavOptikFormDetaylari.Find(optikFormDetay => optikFormDetay.SinavOptikFormDetayID == sinavOptikFormDetayId);

                if (optFrmDetayi != null)
                {
                    // The boxes are found by the id TextBoxItemTemplate gave them, rebuilt with
                    // ChangeControlId from the same cell's client ids.
                    TextBox txtBaslangic =
                        (bTextBox)grdDataItem[SinavOptikFormDetaylariBLL.DAL.FIELD_BASLANGIC].FindControl(
                        ChangeControlId(grdDataItem[SinavOptikFormDetaylariBLL.DAL.FIELD_BASLANGIC].ClientID, grdDataItem[SinavOptikFormDetaylariBLL.DAL.FIELD_BASLANGIC].Parent.ClientID));
                    optFrmDetayi.Baslangic = string.IsNullOrWhiteSpace(txtBaslangic.Text) ? 0 : Convert.ToInt32(txtBaslangic.Text);
                    TextBox txtBitis =
                        (bTextBox)grdDataItem[SinavOptikFormDetaylariBLL.DAL.FIELD_BITIS].FindControl(
                        ChangeControlId(grdDataItem[SinavOptikFormDetaylariBLL.DAL.FIELD_BITIS].ClientID, grdDataItem[SinavOptikFormDetaylariBLL.DAL.FIELD_BITIS].Parent.ClientID));
                    optFrmDetayi.Bitis = string.IsNullOrWhiteSpace(txtBitis.Text) ? 0 : Convert.ToInt32(txtBitis.Text);

                    // Both columns at 0 mark an empty field with length 0. Otherwise the length
                    // counts both ends, e.g. 31 to 50 gives 50 - 31 + 1 = 20.
                    if (optFrmDetayi.Baslangic == 0 && optFrmDetayi.Bitis == 0)
                    {
                        optFrmDetayi.Uzunluk = 0;
                    }
                    else
                    {
                        optFrmDetayi.Uzunluk = (optFrmDetayi.Bitis - optFrmDetayi.Baslangic) + 1;
                    }
                }
            }
        }

        #endregion

        #region:: DataGrids Creator/Initializer/PerformingFunctions/OtherFunctions ::

        /// <summary>
        /// Single-select and unpaged, with a postback on each row click so that
        /// SelectedIndexChanged runs on the server and switches the other two grids.
        /// </summary>
        private void GrdSinavOptikFormlarCreate()
        {
            GrdSinavOptikFormlar = new bGrid();
            GrdSinavOptikFormlar.Width = Unit.Percentage(100);
            GrdSinavOptikFormlar.MasterTableView.Width = Unit.Percentage(100);
            GrdSinavOptikFormlar.MasterTableView.ID = "SOF_MT";
            GrdSinavOptikFormlar.ID = "SOF";
            GrdSinavOptikFormlar.AllowMultiRowSelection = false;
            GrdSinavOptikFormlar.ClientSettings.Selecting.AllowRowSelect = true;
            GrdSinavOptikFormlar.EnableAJAX = false;
            GrdSinavOptikFormlar.AllowPaging = false;
            GrdSinavOptikFormlar.ClientSettings.EnablePostBackOnRowClick = true;

            // Column 0 holds the hidden SinavOptikFormID. Load and selection code read a row's
            // form id from it by field name.
            GrdSinavOptikFormlar.ColumnList.Add(bGridColumnType.BoundColumn, "", "", SinavOptikFormlariBLL.DAL.FIELD_SINAVOPTIKFORMID, SinavOptikFormlariBLL.DAL.FIELD_SINAVOPTIKFORMID, false, false); // was bGridColumnType.Text
            GrdSinavOptikFormlar.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("OptikFormTanimlari_OptikFormKodu"), "", SinavOptikFormlariBLL.DAL.SP_FIELD_OPTIKFORMKODU, SinavOptikFormlariBLL.DAL.SP_FIELD_OPTIKFORMKODU, true, Unit.Percentage(20), HorizontalAlign.Center); // was bGridColumnType.Text
            GrdSinavOptikFormlar.ApplyColumns();

            GrdSinavOptikFormlar.ClientSettings.ClientEvents.OnGridCreated = "OF_GridCreated";
            GrdSinavOptikFormlar.Columns[0].ItemStyle.CssClass = "GridHeader";
            GrdSinavOptikFormlar.MasterTableView.AllowCustomSorting = false;
            GrdSinavOptikFormlar.NeedDataSource += GrdSinavOptikFormlarNeedDataSource;
            GrdSinavOptikFormlar.SelectedIndexChanged += GrdSinavOptikFormlarSelectedIndexChanged;

            // The panel is emptied first so the grid is its only child when it is rebuilt each
            // request.
            pnlSinavOptikFormlari.Controls.Clear();
            pnlSinavOptikFormlari.Controls.Add(GrdSinavOptikFormlar);
        }

        /// <summary>
        /// Clicking the row that is already selected does nothing. Otherwise the outgoing form's
        /// typed columns are saved into the list before the id changes. After the switch the
        /// details grid rebinds to the new form, so skipping this step would lose those edits.
        /// </summary>
        private void GrdSinavOptikFormlarSelectedIndexChanged(object sender, EventArgs e)
        {
            if (GrdSinavOptikFormlar.SelectedIndexes.Count <= 0) { return; }

            GridDataItem selectedItem = (GridDataItem)GrdSinavOptikFormlar.SelectedItems[0];
            if (SinavOptikFormId != null && SinavOptikFormId == ((GridEditableItem)selectedItem)[SinavOptikFormlariBLL.DAL.FIELD_SINAVOPTIKFORMID].Text) { return; }

            SinavOptikFormDetaylariSave();
            SinavOptikFormId = ((GridEditableItem)selectedItem)[SinavOptikFormlariBLL.DAL.FIELD_SINAVOPTIKFORMID].Text;

            GrdSinavOptikFormDetaylari.Rebind();
            GrdSinavOptikDosyalari.Rebind();
        }

        /// <summary>
        /// Binds the ViewState list directly; added or deleted forms show up on the next Rebind
        /// without a database read.
        /// </summary>
        private void GrdSinavOptikFormlarNeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            GrdSinavOptikFormlar.DataSource = LstSinavOptikFormlari;
        }

        /// <summary>
        /// Hidden columns 0 to 2 carry the detail id, the template detail id and the order number.
        /// Start and end are template columns holding text boxes, and length is plain text from the
        /// data.
        /// </summary>
        private void GrdSinavOptikFormDetaylariCreate()
        {
            GrdSinavOptikFormDetaylari = new bGrid();
            GrdSinavOptikFormDetaylari.Width = Unit.Percentage(100);
            GrdSinavOptikFormDetaylari.MasterTableView.Width = Unit.Percentage(100);
            GrdSinavOptikFormDetaylari.MasterTableView.ID = "SOFD_MT";
            GrdSinavOptikFormDetaylari.ID = "SOFD";
            GrdSinavOptikFormDetaylari.AllowMultiRowSelection = false;
            GrdSinavOptikFormDetaylari.ClientSettings.Selecting.AllowRowSelect = true;
            GrdSinavOptikFormDetaylari.EnableAJAX = false;
            GrdSinavOptikFormDetaylari.AllowPaging = false;
            GrdSinavOptikFormDetaylari.PageSize = 20;
            GrdSinavOptikFormDetaylari.ClientSettings.EnablePostBackOnRowClick = false;

            GrdSinavOptikFormDetaylari.ColumnList.Add(bGridColumnType.BoundColumn, "", "", SinavOptikFormDetaylariBLL.DAL.FIELD_SINAVOPTIKFORMDETAYID, SinavOptikFormDetaylariBLL.DAL.FIELD_SINAVOPTIKFORMDETAYID, false, false); // was bGridColumnType.Text
            GrdSinavOptikFormDetaylari.ColumnList.Add(bGridColumnType.BoundColumn, "", "", SinavOptikFormDetaylariBLL.DAL.FIELD_OPTIKFORMDETAYID, SinavOptikFormDetaylariBLL.DAL.FIELD_OPTIKFORMDETAYID, false, false); // was bGridColumnType.Text
            GrdSinavOptikFormDetaylari.ColumnList.Add(bGridColumnType.BoundColumn, "", "", SinavOptikFormDetaylariBLL.DAL.FIELD_SIRA, SinavOptikFormDetaylariBLL.DAL.FIELD_SIRA, false, false); // was bGridColumnType.Text
            GrdSinavOptikFormDetaylari.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("OptikFormTanimlari_BolumAdi"), "", SinavOptikFormDetaylariBLL.DAL.SP_FIELD_BOLUMADI, SinavOptikFormDetaylariBLL.DAL.SP_FIELD_BOLUMADI, false, Unit.Percentage(32), HorizontalAlign.Left); // was bGridColumnType.Text
            GrdSinavOptikFormDetaylari.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("OptikFormTanimlari_BolumKategoriAdi"), "", SinavOptikFormDetaylariBLL.DAL.SP_FIELD_BOLUMKATEGORIADI, SinavOptikFormDetaylariBLL.DAL.SP_FIELD_BOLUMKATEGORIADI, false, Unit.Percentage(29), HorizontalAlign.Left); // was bGridColumnType.Text
            GrdSinavOptikFormDetaylari.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("OptikFormTanimlari_AlanAdi"), "", SinavOptikFormDetaylariBLL.DAL.SP_FIELD_ALANADI, SinavOptikFormDetaylariBLL.DAL.SP_FIELD_ALANADI, true, Unit.Percentage(25), HorizontalAlign.Left); // was bGridColumnType.Text
            // The data field name is passed in so one template class serves both the start and the
            // end column.
            GrdSinavOptikFormDetaylari.ColumnList.Add(bGridColumnType.Template, ResourceManager.getResourceValue("OptikFormTanimlari_Baslangic"), "", SinavOptikFormDetaylariBLL.DAL.FIELD_BASLANGIC, true, Unit.Percentage(5), new TextBoxItemTemplate(SinavOptikFormDetaylariBLL.DAL.FIELD_BASLANGIC), HorizontalAlign.Center);
            GrdSinavOptikFormDetaylari.ColumnList.Add(bGridColumnType.Template, ResourceManager.getResourceValue("OptikFormTanimlari_Bitis"), "", SinavOptikFormDetaylariBLL.DAL.FIELD_BITIS, true, Unit.Percentage(5), new TextBoxItemTemplate(SinavOptikFormDetaylariBLL.DAL.FIELD_BITIS), HorizontalAlign.Center);
            GrdSinavOptikFormDetaylari.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("OptikFormTanimlari_Uzunluk"), "", SinavOptikFormDetaylariBLL.DAL.SP_FIELD_UZUNLUK, SinavOptikFormDetaylariBLL.DAL.SP_FIELD_UZUNLUK, true, Unit.Percentage(4), HorizontalAlign.Center); // was bGridColumnType.Text
            GrdSinavOptikFormDetaylari.ApplyColumns();

            GrdSinavOptikFormDetaylari.Columns[0].ItemStyle.CssClass = "GridHeader";
            GrdSinavOptikFormDetaylari.MasterTableView.AllowCustomSorting = false;
            GrdSinavOptikFormDetaylari.NeedDataSource += GrdSinavOptikFormDetaylariNeedDataSource;
            GrdSinavOptikFormDetaylari.ItemDataBound += GrdSinavOptikFormDetaylariItemDataBound;

            pnlSinavOptikFormDetaylari.Controls.Clear();
            pnlSinavOptikFormDetaylari.Controls.Add(GrdSinavOptikFormDetaylari);
        }

        /// <summary>
        /// Hidden columns 0 to 2 carry the file id, school id and form id that upload save reads
        /// for each row. The file-name column is a download link, and the last column holds a
        /// separate uploader for every row.
        /// </summary>
        private void GrdSinavOptikDosyalariCreate()
        {
            GrdSinavOptikDosyalari = new bGrid();
            GrdSinavOptikDosyalari.Width = Unit.Percentage(100);
            GrdSinavOptikDosyalari.MasterTableView.Width = Unit.Percentage(100);
            GrdSinavOptikDosyalari.MasterTableView.ID = "SOD_MTV";
            GrdSinavOptikDosyalari.ID = "SOD";
            GrdSinavOptikDosyalari.AllowMultiRowSelection = false;
            GrdSinavOptikDosyalari.ClientSettings.Selecting.AllowRowSelect = true;
            GrdSinavOptikDosyalari.EnableAJAX = false;
            GrdSinavOptikDosyalari.AllowPaging = true;
            GrdSinavOptikDosyalari.PageSize = 1000;

            GrdSinavOptikDosyalari.ColumnList.Add(bGridColumnType.BoundColumn, "", "", SinavOptikDosyalariBLL.DAL.FIELD_SINAVOPTIKDOSYAID, SinavOptikDosyalariBLL.DAL.FIELD_SINAVOPTIKDOSYAID, false, false); // was bGridColumnType.Text
            GrdSinavOptikDosyalari.ColumnList.Add(bGridColumnType.BoundColumn, "", "", SinavOptikDosyalariBLL.DAL.FIELD_SINAVOKULID, SinavOptikDosyalariBLL.DAL.FIELD_SINAVOKULID, false, false); // was bGridColumnType.Text
            GrdSinavOptikDosyalari.ColumnList.Add(bGridColumnType.BoundColumn, "", "", SinavOptikDosyalariBLL.DAL.FIELD_SINAVOPTIKFORMID, SinavOptikDosyalariBLL.DAL.FIELD_SINAVOPTIKFORMID, false, false); // was bGridColumnType.Text
            GrdSinavOptikDosyalari.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SinavOptikDosyalari_IlAdi"), "", SinavOptikDosyalariBLL.DAL.SP_FIELD_ILADI, SinavOptikDosyalariBLL.DAL.SP_FIELD_ILADI, false, Unit.Percentage(0), HorizontalAlign.Center); // was bGridColumnType.Text
            GrdSinavOptikDosyalari.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SinavOptikDosyalari_IlceAdi"), "", SinavOptikDosyalariBLL.DAL.SP_FIELD_ILCEADI, SinavOptikDosyalariBLL.DAL.SP_FIELD_ILCEADI, false, Unit.Percentage(0), HorizontalAlign.Center); // was bGridColumnType.Text
            GrdSinavOptikDosyalari.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SinavOptikDosyalari_KurumAdi"), "", SinavOptikDosyalariBLL.DAL.SP_FIELD_KURUMADI, SinavOptikDosyalariBLL.DAL.SP_FIELD_KURUMADI, false, Unit.Percentage(0), HorizontalAlign.Center); // was bGridColumnType.Text
            GrdSinavOptikDosyalari.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SinavOptikDosyalari_ALRINIAKodu"), "", SinavOptikDosyalariBLL.DAL.SP_FIELD_MEBKODU, SinavOptikDosyalariBLL.DAL.SP_FIELD_MEBKODU, false, Unit.Percentage(0), HorizontalAlign.Center); // was bGridColumnType.Text
            GrdSinavOptikDosyalari.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SinavOptikDosyalari_OkulAdi"), "", SinavOptikDosyalariBLL.DAL.SP_FIELD_OKULADI, SinavOptikDosyalariBLL.DAL.SP_FIELD_OKULADI, true, Unit.Percentage(36), HorizontalAlign.Center); // was bGridColumnType.Text
            GrdSinavOptikDosyalari.ColumnList.Add(bGridColumnType.Template, ResourceManager.getResourceValue("SinavOptikDosyalari_DosyaAdi"), "", SinavOptikDosyalariBLL.DAL.FIELD_OPTIKDOSYAADI, true, Unit.Percentage(30), new LinkButton(SinavOptikDosyalariBLL.DAL.FIELD_OPTIKDOSYAADI), HorizontalAlign.Center);
            GrdSinavOptikDosyalari.ColumnList.Add(bGridColumnType.Template, ResourceManager.getResourceValue("SinavOptikDosyalari_Dosya"), "", SinavOptikDosyalariBLL.DAL.FIELD_OPTIKDOSYA, true, Unit.Percentage(34), new UploadItemTemplate(), HorizontalAlign.Center);
            GrdSinavOptikDosyalari.ApplyColumns();

            GrdSinavOptikDosyalari.Columns[0].ItemStyle.CssClass = "GridHeader";
            GrdSinavOptikDosyalari.MasterTableView.AllowCustomSorting = false;
            GrdSinavOptikDosyalari.NeedDataSource += GrdSinavOptikDosyalariNeedDataSource;

            pnlSinavOptikDosyalari.Controls.Clear();
            pnlSinavOptikDosyalari.Controls.Add(GrdSinavOptikDosyalari);
        }

        /// <summary>
        /// Queries the files of the selected form for the current user, passing whether that user
        /// opened the exam. A null result or a DataSet with no tables binds an empty list instead.
        /// </summary>
        private void GrdSinavOptikDosyalariNeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            DataSet dsSinavOptikDosyalari = null;
            dsSinavOptikDosyalari = SinavOptikDosyalariBLL.FindBySinavOptikFormIDKisiIDForOkulKullanicilariSinavYetkilileri(
                SinavOptikFormId, CurrentUser.Kullanici.ID, SinaviAcan());

            if (dsSinavOptikDosyalari == null || dsSinavOptikDosyalari.Tables.Count == 0)
                GrdSinavOptikDosyalari.DataSource = new ArrayList();
            else
            {
                GrdSinavOptikDosyalari.DataSource = dsSinavOptikDosyalari;
            }
        }

        /// <summary>
        /// For data and alternating rows, it reads the two text boxes, already filled by their own
        /// DataBinding handler, and shows a length of "0" when both are 0. Then, for any data row
        /// whose field-name text is a member name of OptikFormAlanDBKarsiliklari numbered 1 to 11,
        /// it replaces the name with the resource text found through that member's description.
        /// </summary>
        private static void GrdSinavOptikFormDetaylariItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item.ItemType == GridItemType.Item || e.Item.ItemType == GridItemType.AlternatingItem)
            {
                GridDataItem dataItem = (GridDataItem)e.Item;

                TextBox txtBaslangic =
                    (bTextBox)dataItem[SinavOptikFormDetaylariBLL.DAL.FIELD_BASLANGIC].FindControl(
                    ChangeControlId(dataItem[SinavOptikFormDetaylariBLL.DAL.FIELD_BASLANGIC].ClientID, dataItem[SinavOptikFormDetaylariBLL.DAL.FIELD_BASLANGIC].Parent.ClientID));
                int baslangic = Convert.ToInt32(txtBaslangic.Text);
                TextBox txtBitis =
                    (bTextBox)dataItem[SinavOptikFormDetaylariBLL.DAL.FIELD_BITIS].FindControl(
                    ChangeControlId(dataItem[SinavOptikFormDetaylariBLL.DAL.FIELD_BITIS].ClientID, dataItem[SinavOptikFormDetaylariBLL.DAL.FIELD_BITIS].Parent.ClientID));
                int bitis = Convert.ToInt32(txtBitis.Text);

                if (baslangic == 0 && bitis == 0)
                {
                    dataItem[SinavOptikFormDetaylariBLL.DAL.SP_FIELD_UZUNLUK].Text = "0";
                }
            }

            GridDataItem item = e.Item as GridDataItem;
            if (item == null) return;

            string alanAdi = item[SinavOptikFormDetaylariBLL.DAL.SP_FIELD_ALANADI].Text;
            // Enum.IsDefined with a string matches exact member names only, so any other text is
            // left as shown.
            if (!Enum.IsDefined(typeof(OptikFormAlanDBKarsiliklari), alanAdi)) return;

            OptikFormAlanDBKarsiliklari alan = (OptikFormAlanDBKarsiliklari)Enum.Parse(typeof(OptikFormAlanDBKarsiliklari), alanAdi, true);
            // Only members numbered 1 to 11 are translated; others keep their raw name.
            if ((int)alan < 1 || (int)alan > 11) return;

            item[SinavOptikFormDetaylariBLL.DAL.SP_FIELD_ALANADI].Text =
                ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), alan));
        }

        /// <summary>
        /// Binds an empty list when there are no forms or none matches the selected id. Otherwise
        /// it binds the selected form's own detail list, so values that SinavOptikFormDetaylariSave
        /// wrote into those objects are what the grid shows next.
        /// </summary>
        private void GrdSinavOptikFormDetaylariNeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            if (LstSinavOptikFormlari.Count == 0)
            {
                GrdSinavOptikFormDetaylari.DataSource = new List<SinavOptikFormDetaylariBLL>();
                return;
            }

            SinavOptikFormlariBLL optFrm = LstSinavOptikFormlari.Find(optikForm => optikForm.SinavOptikFormID == SinavOptikFormId);
            GrdSinavOptikFormDetaylari.DataSource = optFrm != null ? optFrm.SinavOptikFormDetaylari : new List<SinavOptikFormDetaylariBLL>();
        }

        /// <summary>
        /// Builds the integer text box in every start or end cell. Its id comes from the cell's
        /// client ids, so save and row-bound code can find it again with ChangeControlId. Its
        /// DataBinding handler decides whether the box is editable and what it shows.
        /// </summary>
        private class TextBoxItemTemplate : ITemplate
        {
            private bTextBox TextBox;
            private readonly string DataField;

            public TextBoxItemTemplate(string dataField)
            {
                DataField = dataField;
            }

            public void InstantiateIn(Control container)
            {
                TextBox = new bTextBox();
                TextBox.TextBoxFormat = bTextBox.bTextBoxFormatType.Integer; // was bTextBoxFormatType.INTEGER
                TextBox.Width = Unit.Pixel(25);
                // Three characters allow column numbers up to 999.
                TextBox.MaxLength = 3;
                TextBox.EnableViewState = true;
                TextBox.AutoPostBack = false;
                TextBox.ID = SinavOptikFormlari.ChangeControlId(container.ClientID, container.Parent.ClientID);
                TextBox.DataBinding += TextBoxDataBinding;

                container.Controls.Add(TextBox);
            }

            /// <summary>
            /// Finds the user control from the row, then the selected form, then the detail whose
            /// OptikFormDetayID equals the row's hidden column, HTML-decoded and trimmed before
            /// parsing. A detail with SinavDersSabitID 0 simply shows its value. A detail tied to
            /// an unused lesson is disabled and shows 0. Otherwise the value is shown, and the
            /// start box of a used lesson also carries the question count for client script.
            /// </summary>
            private void TextBoxDataBinding(object sender, EventArgs e)
            {
                GridDataItem item = TextBox.NamingContainer as GridDataItem;

                if (item == null) return;

                object value = DataBinder.Eval(item.DataItem, DataField);

                // Five Parent steps from the row reach this user control, so the cast depends on
                // exactly how the grid is nested inside the control.
                SinavOptikFormlari sinavOptikFormlariControl = ((SinavOptikFormlari)(item.Parent.Parent.Parent.Parent.Parent));
                SinavOptikFormlariBLL optFrm = sinavOptikFormlariControl.LstSinavOptikFormlari.Find(optikForm => optikForm.SinavOptikFormID == sinavOptikFormlariControl.SinavOptikFormId);

                if (optFrm != null)
                {
                    int optikFormDetayId = Convert.ToInt32(sinavOptikFormlariControl.Server.HtmlDecode(((GridEditableItem)item)[SinavOptikFormDetaylariBLL.DAL.FIELD_OPTIKFORMDETAYID].Text).Trim());
                    SinavOptikFormDetaylariBLL optFrmDetayi = optFrm.SinavOptikFormDetaylari.Find(snvOptFrmDetayi => snvOptFrmDetayi.OptikFormDetayID == optikFormDetayId);

                    if (optFrmDetayi.SinavDersSabitID == 0)
                    {
                        TextBox.Text = value.ToString();
                        return;
                    }
                    if (sinavOptikFormlariControl.SinavdaKullanilmayanDersler.Find(snvDers => snvDers.SinavDersSabitID == optFrmDetayi.SinavDersSabitID) != null)
                    {
                        TextBox.Enabled = false;
                        TextBox.Text = "0";
                        return;
                    }

                    TextBox.Text = value.ToString();

                    // Only the start box gets the client hook: it carries data-soru-sayisi and
                    // calls hesaplaBitis on change.
                    if (DataField == SinavOptikFormDetaylariBLL.DAL.FIELD_BASLANGIC)
                    {
                        SinavDersleriBLL sinavDers = sinavOptikFormlariControl.SinavdaKullanilanDersler != null
                            ? sinavOptikFormlariControl.SinavdaKullanilanDersler.Find(snvDers => snvDers.SinavDersSabitID == optFrmDetayi.SinavDersSabitID)
                            : null;
                        if (sinavDers != null)
                        {
                            TextBox.Attributes.Add("data-soru-sayisi", sinavDers.DersSoruSayisi.ToString());
                            TextBox.Attributes.Add("onchange", "hesaplaBitis(this);");
                        }
                    }
                }
            }
            private static void SetInputControlColors(WebControl ctl, Color backColor, Color foreColor, Color focusBackColor, Color focusForeColor)
            {
                string client = string.Format(
                    "this.style.backgroundColor = '{0}';" +
                      "this.style.color = '{1}';",
                      focusBackColor.Name, focusForeColor.Name);

                string client2 = string.Format(
                      "this.style.backgroundColor = '{0}';" +
                      "this.style.color = '{1}';",
                      backColor.Name, foreColor.Name);

                ctl.Attributes.Add("onfocus", client);
                ctl.Attributes.Add("onblur", client2);
            }
        }

        // Creates the instantiated control as a bUpload.
        [Serializable]
        private class UploadItemTemplate : ITemplate
        {
            private bUpload Uploader;

            /// <summary>
            /// One file input per row, limited to .dat and .txt, overwriting existing files and
            /// with the uploader's own buttons hidden. The id follows the ChangeControlId rule so
            /// SinavOptikDosyalariSave can find the uploader in each row.
            /// </summary>
            public void InstantiateIn(Control container)
            {
                Uploader = new bUpload();
                Uploader.Width = Unit.Percentage(90);
                Uploader.InitialFileInputsCount = 1;
                Uploader.AllowedFileExtensions = new string[] { ".dat", ".txt" };
                Uploader.OnClientFileSelected = "ZipUploaderOnClientFileSelected";
                Uploader.OverwriteExistingFiles = true;
                Uploader.ControlObjectsVisibility = ControlObjectsVisibility.None;
                Uploader.ID = ChangeControlId(container.ClientID, container.Parent.ClientID);
                container.Controls.Add(Uploader);
            }
        }

        /// <summary>
        /// Renders the stored file name as a bold link whose click sends the browser to the
        /// download page for that row's file id.
        /// </summary>
        [Serializable]
        private class LinkButton : ITemplate
        {
            private bLinkButton OptikDosya;
            private readonly string DataField;

            public LinkButton(string dataField)
            {
                DataField = dataField;
            }

            public void InstantiateIn(Control container)
            {
                OptikDosya = new bLinkButton();
                OptikDosya.DataBinding += OptikDosyaDataBinding;
                OptikDosya.ID = ChangeControlId(container.ClientID, container.Parent.ClientID);
                OptikDosya.ForeColor = System.Drawing.Color.Brown;
                OptikDosya.Font.Bold = true;
                OptikDosya.CausesValidation = false;

                container.Controls.Add(OptikDosya);
            }

            /// <summary>
            /// Text comes from the bound data field. The row's hidden file id is appended to
            /// DownloadOptikDosya.aspx, and returning false stops the postback the link button
            /// would otherwise make.
            /// </summary>
            private void OptikDosyaDataBinding(object sender, EventArgs e)
            {
                GridDataItem item = OptikDosya.NamingContainer as GridDataItem;

                if (item == null) return;

                object value = DataBinder.Eval(item.DataItem, DataField);
                OptikDosya.Text = value.ToString();

                string sinavOptikFormDosyasiId = ((GridEditableItem)item)[SinavOptikDosyalariBLL.DAL.FIELD_SINAVOPTIKDOSYAID].Text;

                string url = "DownloadOptikDosya.aspx?ID=" + sinavOptikFormDosyasiId;

                OptikDosya.OnClientClick = "window.location = '" + url + "';return false;";
            }
        }

        #endregion

        #region:: Functions ::

        /// <summary>
        /// Turns a cell's client id into a short child id. It strips the parent's client id plus an
        /// underscore, appends _t and removes every "ctl". Example: cell A_ctl04_Col under parent
        /// A_ctl04 gives Col_t. Creation and lookup call it with the same cell, which is why they
        /// agree.
        /// </summary>
        private static string ChangeControlId(string containerClientId, string containerParentClientId)
        {
            var str = (containerClientId.Replace(containerParentClientId + "_", "") + "_t");
            if (str == null) return string.Empty;

            return str.Replace("ctl", "");
        }

        /// <summary>
        /// Returns false when the exam is not locked. Otherwise it registers the locked-exam
        /// warning on this control and returns true so the caller stops. It uses AktifSinav's id
        /// and falls back to the user's active exam id when AktifSinav is null.
        /// </summary>
        private bool KilitliIseUyar()
        {
            if (!SinavlarBLL.IsKilitli(AktifSinav != null ? AktifSinav.SinavID : CurrentUser.AktifSinavID))
                return false;
            SinavClientDialog.RegisterKilitliSinavUyarisi(this);
            return true;
        }

        /// <summary>
        /// Adds the template chosen in the dropdown to the in-memory form list; the form record
        /// itself is stored on Save. A template already in the list is ignored. For a
        /// lesson-independent template, a derived template is created in the database and one field
        /// per exam lesson is written to it before the form is built. Then the new form is selected
        /// and all three grids rebind.
        /// </summary>
        protected void btnEkle_Click(object sender, EventArgs e)
        {
            if (KilitliIseUyar()) return;

            bool isDersBagimsizForm = false;
            int optikFormId = ddlOptikFormlar.SelectedValueInt32;
            int soruBaslamaSutun = 0;

            OptikFormlarDAL snvOptFormlar = new OptikFormlarDAL();
            SinavDersleriDAL snvSinavDersleri = new SinavDersleriDAL();
            OptikFormDetaylariDAL snvOptFrmDetaylar = new OptikFormDetaylariDAL();
            SinavOptikFormDetaylariDAL snvSinavOptFrmDetay = new SinavOptikFormDetaylariDAL();

            // The duplicate check compares the dropdown's template id with the OptikFormID of each
            // listed form.
            if ((LstSinavOptikFormlari.Find(optikForm => optikForm.OptikFormID == ddlOptikFormlar.SelectedValueInt32) != null))
                return;

            DataRow optikFormRow = snvOptFormlar.Get(optikFormId);
            if (optikFormRow != null)
            {
                isDersBagimsizForm = (optikFormRow[snvOptFormlar.FIELD_ISDERSBAGIMSIZFORM] != DBNull.Value) ? Convert.ToBoolean(optikFormRow[snvOptFormlar.FIELD_ISDERSBAGIMSIZFORM]) : false;
                // The start column is the template's own question start column when set; otherwise
                // it is whatever GetYeniBaslamaNumarasi returns for the template. If the template
                // row is missing, the form counts as lesson-bound and the start stays 0.
                soruBaslamaSutun = optikFormRow[snvOptFormlar.FIELD_SORUBASLAMASUTUN] != DBNull.Value ? Convert.ToInt32(optikFormRow[snvOptFormlar.FIELD_SORUBASLAMASUTUN]) : snvSinavOptFrmDetay.GetYeniBaslamaNumarasi(optikFormId);
            }

            DataTable snvSinavDersTbl = snvSinavDersleri.FindBySinavID(AktifSinav.SinavID).Tables[0]; // was GetSinavDersleriBySinavID(AktifSinav.SinavID)
            List<SinavOptikFormDetaylariBLL> lstSinavOptFrmDetaylar = new List<SinavOptikFormDetaylariBLL>();

            //Create "Türetilen Form" for DersBagimsiz forms
            if (isDersBagimsizForm)
            {
                // From here on optikFormId is the derived template, so the new fields and the form
                // added below both refer to it.
                optikFormId = snvOptFormlar.TuretilenFormOlustur(optikFormId);

                if (snvSinavDersTbl != null && snvSinavDersTbl.Rows.Count > 0)
                {
                    // New fields continue numbering after the derived template's last order
                    // number.
                    int sira = snvSinavOptFrmDetay.GetSonSiraNumarasi(optikFormId);

                    foreach (DataRow snvSinavDersRow in snvSinavDersTbl.Rows)
                    {
                        int snvSinavDersSabitId = Convert.ToInt32(snvSinavDersRow["SinavDersSabitID"]);
                        int dersSoruSayisi = Convert.ToInt32(snvSinavDersRow["DersSoruSayisi"]);
                        string dersSabitAdi = snvSinavDersRow["DersSabitAdi"].ToString();
                        sira++;


                        // Fields are placed back to back. Example: start column 40 with lessons of
                        // 20 and 15 questions gives 40 to 59 and 60 to 74, leaving the start at
                        // 75.
                        var detayAlanlari = new Dictionary<string, object>
                        {
                            [snvOptFrmDetaylar.FIELD_OPTIKFORMDETAYID] = 0,
                            [snvOptFrmDetaylar.FIELD_OPTIKFORMID] = optikFormId,
                            [snvOptFrmDetaylar.FIELD_OPTIKFORMALANTURID] = 1,
                            [snvOptFrmDetaylar.FIELD_SINAVDERSSABITID] = snvSinavDersSabitId,
                            [snvOptFrmDetaylar.FIELD_OPTIKFORMALANDBKARSILIKID] = null,
                            [snvOptFrmDetaylar.FIELD_SIRA] = sira,
                            [snvOptFrmDetaylar.FIELD_BASLANGIC] = soruBaslamaSutun,
                            [snvOptFrmDetaylar.FIELD_BITIS] = soruBaslamaSutun + dersSoruSayisi - 1,
                            [snvOptFrmDetaylar.FIELD_BASLANGIC_ORG] = 0,
                            [snvOptFrmDetaylar.FIELD_BITIS_ORG] = 0
                        };
                        // This field is written to the database at once, so it exists when the
                        // form's details are loaded below.
                        snvOptFrmDetaylar.Save(detayAlanlari);

                        soruBaslamaSutun = soruBaslamaSutun + dersSoruSayisi;
                    }
                }
            }

            SinavOptikFormlariBLL optFrm = new SinavOptikFormlariBLL
            {
                SinavOptikFormID = Guid.NewGuid().ToString(),
                SinavID = CurrentUser.AktifSinavID,
                OptikFormID = optikFormId,
                OptikFormKodu = ddlOptikFormlar.SelectedItem == null ? null : ddlOptikFormlar.SelectedItem.ToString()
            };

            // Details come from the template for the user's school and exam. The form becomes the
            // selection so the details grid shows it.
            optFrm.SinavOptikFormDetaylari = OptikFormDetaylariBLL.FindByOptikFormIDUseListForSinavOptikFormu(optFrm, CurrentUser.OkulID, AktifSinav.SinavID);
            SinavOptikFormId = optFrm.SinavOptikFormID;

            if (isDersBagimsizForm && snvSinavDersTbl != null && snvSinavDersTbl.Rows.Count > 0)
            {
                // Lesson fields are then moved after the highest end column among all loaded
                // details. Example: a highest end of 74 with lessons of 20 and 15 gives 75 to 94
                // (length 20), then 95 to 109 (length 15). Lessons without a field are skipped and
                // do not advance the position.
                int bitis = optFrm.SinavOptikFormDetaylari.OrderBy(d => d.Bitis).LastOrDefault().Bitis;
                foreach (DataRow snvSinavDersRow in snvSinavDersTbl.Rows)
                {
                    int snvSinavDersSabitId = Convert.ToInt32(snvSinavDersRow["SinavDersSabitID"]);
                    int dersSoruSayisi = Convert.ToInt32(snvSinavDersRow["DersSoruSayisi"]);
                    SinavOptikFormDetaylariBLL snvOptFrmDetay = optFrm.SinavOptikFormDetaylari.FirstOrDefault(d => d.SinavDersSabitID == snvSinavDersSabitId);
                    if (snvOptFrmDetay != null)
                    {
                        snvOptFrmDetay.Baslangic = bitis + 1;
                        snvOptFrmDetay.Bitis = snvOptFrmDetay.Baslangic + dersSoruSayisi - 1;
                        snvOptFrmDetay.Uzunluk = dersSoruSayisi;
                        bitis = snvOptFrmDetay.Bitis;
                    }
                }
            }

            LstSinavOptikFormlari.Add(optFrm);

            GrdSinavOptikFormlar.Rebind();
            GrdSinavOptikFormDetaylari.Rebind();
            GrdSinavOptikDosyalari.Rebind();
        }

        /// <summary>
        /// For each files-grid row, every file that row's uploader received is normalized and saved
        /// as that row's file record for its school and form, marked as not evaluated.
        /// Normalization fixes the encoding, turns NUL bytes into spaces, splits the file into
        /// lines and pads each line to one width, joined with the file's own newline style. A file
        /// that throws is added to invalidFiles, as are files the uploader rejected.
        /// </summary>
        private void SinavOptikDosyalariSave()
        {
            ArrayList uploadedFiles = new ArrayList();
            ArrayList invalidFiles = new ArrayList();

            foreach (GridDataItem item in GrdSinavOptikDosyalari.Items)
            {
                bUpload uploader =
                    (bUpload)item[SinavOptikDosyalariBLL.DAL.FIELD_OPTIKDOSYA].FindControl(
                    ChangeControlId(item[SinavOptikDosyalariBLL.DAL.FIELD_OPTIKDOSYA].ClientID, item[SinavOptikDosyalariBLL.DAL.FIELD_OPTIKDOSYA].Parent.ClientID));

                foreach (UploadedFile uploadedFile in uploader.UploadedFiles)
                {
                    try
                    {

                        byte[] fileBytes = new byte[uploadedFile.InputStream.Length];
                        uploadedFile.InputStream.Read(fileBytes, 0, uploadedFile.ContentLength);

                        fileBytes = SinavOgrenciSoruCevaplariBLL.OptikDosyaKodlamasiniDuzelt(fileBytes); // was SinavOgrenciSoruCevaplari.OptikDosyaKodlamasiniDuzelt

                        // 32 is the ASCII space.
                        for (int i = 0; i < fileBytes.Length; i++)
                            if (fileBytes[i] == 0) fileBytes[i] = 32;

                        // The bytes are decoded as ISO-8859-9 only to look for CRLF. If one is
                        // found anywhere the separator is 2 bytes, otherwise 1.
                        int newlineSize = System.Text.Encoding.GetEncoding("iso-8859-9").GetString(fileBytes).IndexOf("\r\n") != -1 ? "\r\n".Length : "\n".Length;

                        string[] fileLines = SinavOgrenciSoruCevaplariBLL.SplitOptikDosya(fileBytes); // was SinavOgrenciSoruCevaplari.SplitOptikDosya
                        string[] sortedFileLines = new string[fileLines.Length];

                        // Sorting by length puts the longest line last, so its length becomes the
                        // starting width.
                        Array.Sort(fileLines, (string x, string y) => Comparer<int>.Default.Compare(x.Length, y.Length));
                        int maxDosyaUzunlugu = fileLines[fileLines.Length - 1].Length;

                        DataSet dsSinavOptFrmDetaylar = SinavOptikFormDetaylariBLL.FindBySinavOptikFormID(((GridEditableItem)item)[SinavOptikDosyalariBLL.DAL.FIELD_SINAVOPTIKFORMID].Text);
                        foreach (DataRow dr in dsSinavOptFrmDetaylar.Tables[0].Rows)
                        {
                            int bitis = (int)dr[SinavOptikFormDetaylariBLL.DAL.FIELD_BITIS];
                            if (bitis > maxDosyaUzunlugu)
                            {
                                maxDosyaUzunlugu = bitis;
                            }
                        }

                        // Split again because the sort reordered the array, and lines must be
                        // written in their original order.
                        fileLines = SinavOgrenciSoruCevaplariBLL.SplitOptikDosya(fileBytes);

                        // Each line takes the width plus a separator, except the last, which has
                        // none. Example: 3 lines, width 200, CRLF: (202 * 3) - 2 = 604 bytes.
                        byte[] formatedFileData = new byte[((maxDosyaUzunlugu + newlineSize) * fileLines.Length) - newlineSize];
                        int startIndexBuffer = 0;

                        for (int i = 0; i <= fileLines.Length - 1; i++)
                        {
                            /* Sometimes unexpected Null characters are appended at the end of a line/lines. So, we should convert them to space character. */
                            fileLines[i] = fileLines[i].Replace("\0", " ");
                            // Capacity is set to the width, and shorter lines are padded with
                            // spaces up to it.
                            StringBuilder sb = new StringBuilder(fileLines[i], maxDosyaUzunlugu);
                            sb.Append(' ', maxDosyaUzunlugu - sb.Length);

                            // Every line except the last gets the detected separator.
                            switch (newlineSize)
                            {
                                case 1:
                                    if (i != fileLines.Length - 1)
                                        sb.Append("\n");
                                    break;
                                case 2:
                                    if (i != fileLines.Length - 1)
                                        sb.Append("\r\n");
                                    break;
                            }

                            byte[] bytes = SinavOgrenciSoruCevaplariBLL.StringToByteArray(sb.ToString());

                            if (i != 0)
                                startIndexBuffer += maxDosyaUzunlugu + newlineSize;

                            for (int j = 0; j < bytes.Length; j++)
                            {
                                formatedFileData.SetValue(bytes[j], j + startIndexBuffer);
                            }
                        }

                        // Built from the row's hidden ids, so the upload is saved against that
                        // row's file, form and school, with the uploaded name kept.
                        new SinavOptikDosyalariBLL
                        {
                            SinavOptikDosyaID = ((GridEditableItem)item)[SinavOptikDosyalariBLL.DAL.FIELD_SINAVOPTIKDOSYAID].Text,
                            SinavOptikFormID = ((GridEditableItem)item)[SinavOptikDosyalariBLL.DAL.FIELD_SINAVOPTIKFORMID].Text,
                            SinavOkulID = ((GridEditableItem)item)[SinavOptikDosyalariBLL.DAL.FIELD_SINAVOKULID].Text,
                            OptikDosyaAdi = uploadedFile.FileName,
                            OptikDosya = formatedFileData,
                            IsDegerlendirildi = false
                        }.Save();

                        uploadedFiles.Add(uploadedFile.FileName);
                    }
                    catch
                    {
                        invalidFiles.Add(uploadedFile.FileName);
                    }
                }

                foreach (UploadedFile invalidFile in uploader.InvalidFiles)
                {
                    invalidFiles.Add(invalidFile.FileName);
                }
            }

            if (invalidFiles.Count > 0)
                RAM.ResponseScripts.Add(SinavClientDialog.GetInformationInvocationScript(
                    "Yüklenemeyen dosyalar: " + string.Join(", ", (string[])invalidFiles.ToArray(typeof(string))), "Bilgi"));

            GrdSinavOptikDosyalari.Rebind();
        }

        /// <summary>
        /// Save and Delete are first checked against the exam lock; Cancel matches no case and does
        /// nothing. Each handled action rebinds the files grid afterwards.
        /// </summary>
        protected void bActionBarOptikFormTanimlari_ActionBarClick(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Save || e.Button.Type == ActionBarButtonType.Delete)
            {
                if (KilitliIseUyar()) return;
            }
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Delete:
                    SinavOptikFormlariDelete();
                    GrdSinavOptikDosyalari.Rebind();
                    break;
                case ActionBarButtonType.Save:
                    SinavOptikFormlariSave();
                    GrdSinavOptikDosyalari.Rebind();
                    break;
            }
        }

        /// <summary>
        /// Only Save acts here; it stores every row's uploaded files after the lock check.
        /// </summary>
        protected void actionBarSinavOptikDosyalari_ActionBarClick(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Save || e.Button.Type == ActionBarButtonType.Delete)
            {
                if (KilitliIseUyar()) return;
            }
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Save:
                    SinavOptikDosyalariSave();

                    break;
            }
        }

        #endregion

        #region:: Virtual Methods ::

        /// <summary>
        /// True when the exam is not yet evaluated and the user either may change it according to
        /// SinavOgretmen or is the teacher who opened it. Administrators always get true, even for
        /// evaluated exams.
        /// </summary>
        private bool SinaviDegistirmeYetkisi()
        {
            bool bYetki = false;
            bYetki = ((!AktifSinav.IsDegerlendirildi && SinavOgretmen.IsDegistirebilir) || (!AktifSinav.IsDegerlendirildi && AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID));

            if (CurrentUser.IsInRole(Rol.Sistem_ADMIN.ToString())) // was Rol.Administrator
            {
                bYetki = true;
            }

            return bYetki;
        }

        private bool DegistirmeYetkisi()
        {
            return (SinavOgretmen.IsDegistirebilir || AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID);
        }

        /// <summary>
        /// True only when the current teacher is the one who opened the exam; the files query
        /// receives this flag.
        /// </summary>
        private bool SinaviAcan()
        {
            bool sinaviAcan = false;
            if (AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID)
            {
                sinaviAcan = true;
            }
            return sinaviAcan;
        }
        #endregion

        /// <summary>
        /// Stores both margins in Session under RS_TOPMARGIN and RS_LEFTMARGIN with commas turned
        /// into dots and "cm" appended, so "1,5" becomes "1.5cm". The report path depends on the
        /// school-name check and the exam type id; type ids matched nowhere get no path set here.
        /// ReportManager then runs the report for this page with the exam id among its parameters.
        /// </summary>
        protected void btnOptik_Click(object sender, EventArgs e)
        {

            Session["RS_TOPMARGIN"] = bTextBox_TopMargin.Text.Replace(",", ".") + "cm";
            Session["RS_LEFTMARGIN"] = bTextBox_LeftMargin.Text.Replace(",", ".") + "cm";

            ReportParameters rptParam = new ReportParameters();
            // The school-name checks come first, so for those schools types 200 and IEOKOS, and
            // 201, 107 and 108, use their own reports before the general switch is reached.
            if (IsBravavikOkullari() && ((int)AktifSinav.SinavTurID == 200 || AktifSinav.SinavTurID == SinavTurleri.IEOKOS))
            {
                rptParam.ReportPath = "/CyteTra.OD.Reports/GenelListeler_OptikFormBasimi_Bravavik_Ortaokul";
            }
            else
            if (IsBravavikOkullari() && ((int)AktifSinav.SinavTurID == 201 || (int)AktifSinav.SinavTurID == 107 || (int)AktifSinav.SinavTurID == 108))
            {
                rptParam.ReportPath = "/CyteTra.OD.Reports/GenelListeler_OptikFormBasimi_Bravavik_Lise";
            }
            else
            {
                switch ((int)AktifSinav.SinavTurID)
                {
                    case (int)SinavTurleri.IEOKOS:
                        rptParam.ReportPath = "/CyteTra.OD.Reports/GenelListeler_OptikFormBasimi_OPE121";
                        break;
                    case 107:
                    case 108:
                        rptParam.ReportPath = "/CyteTra.OD.Reports/GenelListeler_OptikFormBasimi_OPE120A";
                        break;
                    case 200:
                    case 201:
                        rptParam.ReportPath = "/CyteTra.OD.Reports/GenelListeler_OptikFormBasimi_OPE57";
                        break;
                }
            }


            rptParam.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[]
		    {
			    new Microsoft.Reporting.WebForms.ReportParameter("SinavID",AktifSinav.SinavID),
			    new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString",DALGlobalVariables.connectionstring)
    		};

            // Runs with the path and parameters built above, tied to the current page.
            ReportManager rptManager = new ReportManager(Page, rptParam);
            rptManager.Execute();

        }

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
