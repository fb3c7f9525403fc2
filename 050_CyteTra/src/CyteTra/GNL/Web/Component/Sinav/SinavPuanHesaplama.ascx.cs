/*
 * Calculates, cancels and reports the active exam's scores, and sends each student's results by
 * SMS or e-mail. Page_Load finds the exam, either from the classic-exam host page or from the
 * current user's active exam id. It then loads the teacher's permission record and shows either
 * the main calculation table or the SMS table, chosen by the SMS query value. The calculate action
 * scores the exam, reloads it and calls ApplyDegerlendirmeDurumuVisibility to switch fieldsets;
 * the cancel action reverses this and clears the exam's PDF cache. On the SMS table, the student
 * grid's ItemDataBound builds each row's message into the Mesaj cell, and the SMS and student
 * e-mail handlers read that cell back, so the grid must be bound with the current options before
 * sending. State is kept in ViewState (active exam, permission record, per-row SMS data) and in
 * Session (the school list and current index for parent documents, and the copy-from-other-session
 * flag).
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web._REPORTS;
using CyteTra.GNL.Web._SNV;
using CyteTra.IZL.Business;
using CyteTra.OD.Enumeration;
using CyteTra.OD.Business;
using CyteTra.OD.Business.App_Entities;
using CyteTra.SNV.Business;
using CyteTra.SNV.Data;
using CyteTra.SNV.Enumeration;
using Telerik.WebControls;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;

namespace CyteTra.GNL.Web.Component.Sinav
{
    /// <summary>
    /// Runs standalone or inside the classic-exam page, where it acts only for the
    /// page=SinavPuanHesaplama tab; the base entity members load, save and EntityID are not
    /// supported and throw NotSupportedException.
    /// </summary>
    public class SinavPuanHesaplama : MainUserControl
    {
        #region Constants
        /// <summary>
        /// Session key for the list of exam-school ids used to build parent documents; the list is
        /// written by the prepare button and read and finally removed by RadAjaxTimer1_Tick.
        /// </summary>
        private const string SESSION_KEY_OKULLAR = "SESSION_KEY_OKULLAR";
        /// <summary>
        /// Used as both the cookie name and the name of its single value holding the last admin
        /// e-mail address; loadSMS reads it into the text box and BButton_EmailAdmin_Click rewrites
        /// it on every send.
        /// </summary>
        private const string ADMIN_EMAIL_COOKIE_NAME = "COOKIE_ADMIN_TO_EMAIL_ADDRESS";
        #endregion
        #region Fields
        protected bLegendLabel bLegendLabel_AktifSinav;
        protected SinavTabs sinavTab;
        protected HtmlGenericControl div_WebUzerindenFarkliOturum;
        protected bLegendLabel BLegendLabel1;
        /// <summary>
        /// Lists other exams whose lessons and student answers can be copied into this one;
        /// Page_Load shows it only for web-applied high school evaluation exams, and the calculate
        /// action runs the copy.
        /// </summary>
        protected bDropDownList bDropDownList_FarkliOturum;
        protected bLabel BLabel2;
        protected HtmlTable TableMain;
        protected bCheckBox chkOgrenciVeliSinavVisible;
        /// <summary>
        /// Checked means rankings are shown, so its state is always the inverse of the exam's
        /// stored IsVeliSiralamaHidden flag: checked writes 0 and unchecked writes 1.
        /// </summary>
        protected bCheckBox chkIsVeliSiralamaHidden;
        protected HtmlGenericControl fsHesaplama;
        protected bActionBar actionBarHesaplama;
        protected HtmlGenericControl fsSinavPuanSiralamaIptali;
        protected bLegendLabel lblSinavPuanHesaplamaIptal;
        /// <summary>
        /// Its value is passed to the business cancel call; Page_Load shows it only for exams that
        /// are not applied on the web.
        /// </summary>
        protected bCheckBox bcheckboxOptikFormDegerlendirme;
        protected bLabel LblSinavIptalUyari;
        protected bButton bLinkButton_SinavPuanHesaplama_Iptal;
        /// <summary>
        /// Each tick builds parent documents for the school at veliOkulSira in the Session school
        /// list and then advances that index.
        /// </summary>
        protected RadAjaxTimer RadAjaxTimer1;
        protected bLabel bLabel_SinavVeliRaporlariniHazirlama;
        protected bLinkButton bLinkButton_SinavVeliRaporlariniHazirlama;
        protected HtmlTableRow trYaziliSinavSinifOnaylari;
        protected bGrid grdYaziliSinavSinifOnaylari;
        protected Telerik.Web.UI.RadButton btnYazdir;
        protected HtmlGenericControl fsSinavRaporlari;
        protected bButton btnSinavRaporlari;
        protected bButton btnOkulSonucBelgesi;
        protected HtmlTable tableSMS;
        protected bGrid grdSinavOgrencileri;
        protected bLabel lblSmsKime;
        protected bDropDownList ddlMesajGondermeSecenekleri;
        protected bLabel lblSiralamaGonder;
        /// <summary>
        /// Shown only for LYS exams; its selected value is a score type code compared with
        /// PuanTipKodu when messages are built, and "0" means no ranking.
        /// </summary>
        protected bDropDownList dllLYSSiralamaGoster;
        /// <summary>
        /// Shown only for YKS exams and used the same way as the LYS selector, with "0" meaning no
        /// ranking.
        /// </summary>
        protected bDropDownList dllYKSSiralamaGoster;
        /// <summary>
        /// Detail mode: messages then include school and class ranks for each score and per-lesson
        /// correct and net counts, which makes them longer.
        /// </summary>
        protected bCheckBox chkDetay;
        /// <summary>
        /// Checked sends SMS through sendSmsByOkulID with the school id; unchecked uses sendSms
        /// with the institution and school ids.
        /// </summary>
        protected bCheckBox chkGonderen;
        protected bButton btnSmsGonder;
        protected bLabel BLabel1;
        protected bTextBox bTextBox_EMailAdmin;
        protected bButton BButton_EmailAdmin;
        protected bDropDownList ddlEmailGondermeSecenekleri;
        protected bButton BButton_EmailOgrenci;
        #endregion
        #region Properties
        /// <summary>
        /// Holds the index of the next school to process in the Session school list. It is kept in
        /// Session so the count survives across timer postbacks, and it reads as 0 when unset.
        /// </summary>
        private int veliOkulSira
        {
            get
            {
                if (Session["veliOkulSira"] == null)
                {
                    return 0;
                }
                else
                {
                    return (int)Session["veliOkulSira"];
                }
            }
            set { Session["veliOkulSira"] = value; }

        }
        /// <summary>
        /// The active exam is carried in ViewState so it stays with the page across postbacks.
        /// After any database change it must be reassigned from SinavlarBLL so that later
        /// visibility and permission checks see the new flags.
        /// </summary>
        private SinavlarBLL AktifSinav
        {
            get
            {
                if (ViewState["AktifSinav"] == null)
                {
                    return null;
                }
                else
                {
                    return ((SinavlarBLL)ViewState["AktifSinav"]);
                }
            }
            set { ViewState["AktifSinav"] = value; }
        }
        /// <summary>
        /// Holds the current teacher's permission record for the active exam; Page_Load reloads it
        /// on every request, and both permission methods read its IsDegistirebilir flag.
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
                    return ((SinaviGorebilecekOgretmenlerBLL)ViewState["SinavOgretmen"]);
                }
            }
            set { ViewState["SinavOgretmen"] = value; }
        }
        /// <summary>
        /// When nothing is stored, the getter returns a new empty DataSet without saving it, so
        /// callers check Tables.Count rather than null. Each row bound in
        /// grdSinavOgrencileri_ItemDataBound overwrites the stored value.
        /// </summary>
        private DataSet dsForSms
        {
            get
            {
                if (ViewState["dsForSms"] == null)
                {
                    return new DataSet();
                }
                else
                {
                    return ((DataSet)ViewState["dsForSms"]);
                }
            }
            set { ViewState["dsForSms"] = value; }
        }
        /// <summary>
        /// 0 means results may still be copied from another session exam and 1 means they already
        /// were. First load sets it from the first row's FarkliOturum column, and the calculate
        /// action runs the copy only while it is 0.
        /// </summary>
        private int farkliOturum
        {
            get
            {
                if (Session["farkliOturum"] == null)
                {
                    return 0;
                }
                else
                {
                    return (int)Session["farkliOturum"];
                }
            }
            set { Session["farkliOturum"] = value; }
        }
        #endregion
        #region Page Event Handlers
        /// <summary>
        /// Applies the student grid's column setup before base initialization, so the columns are
        /// in place for the rest of the control's lifecycle.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            grdSinavOgrencileri.ApplyColumns();
            base.OnInit(e);
        }
        /// <summary>
        /// Runs on every request in this order: resolve the exam, set up type-specific grids and
        /// selectors, load permissions, choose the tab, and set which buttons are enabled. On first
        /// load it also fills the checkboxes and the copy-session controls from the stored exam.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // buralar tooltipjs balloon
            Page.ClientScript.RegisterClientScriptInclude(GetType(), "TOOLTIPJS", ResolveUrl("../../scripts/tooltip/wz_tooltip.js"));
            Page.ClientScript.RegisterClientScriptInclude(GetType(), "BALLOONJS", ResolveUrl("../../scripts/tooltip/tip_balloon.js"));
            Page.ClientScript.RegisterClientScriptInclude(GetType(), "CENTERWINDOWJS", ResolveUrl("../../scripts/tooltip/tip_centerwindow.js"));

            // Inside the classic-exam host, this control works only for the
            // page=SinavPuanHesaplama tab: it hides its own tab strip and takes the exam from the
            // host page. For any other tab it returns at once and leaves every control as it is.
            if (Request.Path == GetRequestPathForKlasikSinav())
            {
                if (Request.QueryString["page"] == "SinavPuanHesaplama")
                {
                    sinavTab.Visible = false;

                    AktifSinav = ((KlasikSinav_mn)Page).AktifSinav;
                }
                else
                    return;
            }

            // Standalone use loads the exam from the user's active exam id only when ViewState
            // holds none, so later postbacks reuse the stored copy.
            if (AktifSinav == null)
            {
                AktifSinav = new SinavlarBLL().Get(CurrentUser.AktifSinavID);
            }

            // Written exam types show the class approval grid; the same approval rows later let
            // btnGonder_Click skip students of classes that are not approved.
            if ((int)AktifSinav.SinavTurID == (int)SinavTurleri.Yazili_Seviye_Degerlendirme_Sinavi || (int)AktifSinav.SinavTurID == (int)SinavTurleri.Yazili_Okul_Degerlendirme_Sinavi)
            {
                trYaziliSinavSinifOnaylari.Visible = true;

                grdYaziliSinavSinifOnaylari.DataSource = YaziliSinavSinifOnaylariBLL.FindBySinavID(AktifSinav.SinavID); ;
                grdYaziliSinavSinifOnaylari.DataBind();
            }

            // LYS and YKS each reveal their own ranking selector along with the shared label;
            // other types keep both selectors hidden.
            if ((AktifSinav.SinavTurID == SinavTurleri.AYT_YKS)) // was SinavTurleri.LYS
            {
                lblSiralamaGonder.Visible = dllLYSSiralamaGoster.Visible = true;
            }
            if ((AktifSinav.SinavTurID == SinavTurleri.YKS))
            {
                lblSiralamaGonder.Visible = dllYKSSiralamaGoster.Visible = true;
            }
            

            bLegendLabel_AktifSinav.Text = AktifSinav.SinavAciklamasi + " - " + AktifSinav.SinavTarihi.ToShortDateString();

            // Loaded on every request, so a change to the teacher's permission takes effect on the
            // next postback without a reload of the exam.
            SinavOgretmen = new SinaviGorebilecekOgretmenlerBLL().Get(CurrentUser.AktifSinavID, CurrentUser.Kullanici.OkulOgretmenID);

            // SMS=1 selects the messaging tab. loadSMS runs only on the first GET because it
            // clears and refills the dropdowns, which would drop the user's choices on a postback.
            if (Request.QueryString["SMS"] != null && Request.QueryString["SMS"] == "1")
            {
                sinavTab.ActiveSinavTabID = 10;
                if (!Page.IsPostBack)
                    loadSMS();
            }
            else
            {
                sinavTab.ActiveSinavTabID = 9;
            }

            // The guard adds the calculate button only when the list is empty, so no duplicate is
            // created; the lines below address it as index 0.
            if (actionBarHesaplama.ButtonList.Count == 0)
                actionBarHesaplama.ButtonList.Add(ActionBarButtonType.Custom1, "YeniSinav_Hesapla"); // was ActionBarButtonType.Custom

            actionBarHesaplama.ButtonList[0].Text = "Puanları Hesapla";

            actionBarHesaplama.ButtonList[0].CausesValidation = false;

            // Client-side confirm dialogs: a false return cancels the postback, so the server
            // handlers run only after the user agrees.
            bLinkButton_SinavPuanHesaplama_Iptal.OnClientClick = "if(!confirm('" + ResourceManager.getResourceValue("YeniSinav_IptalMsg") + "')) return false;";
            bLinkButton_SinavVeliRaporlariniHazirlama.OnClientClick = "return confirm('" + ResourceManager.getResourceValue("YeniSinav_SinavVeliRaporlariniHazirlamaMsg") + "');";

            // Everything starts disabled and is then enabled by permission. Calculation needs
            // SinaviDegistirmeYetkisi (exam not yet evaluated, or super admin), while cancel, SMS
            // and e-mail need DegistirmeYetkisi (permitted teacher or the exam's owner).
            actionBarHesaplama.ButtonList[0].Enabled = false;
            bLinkButton_SinavPuanHesaplama_Iptal.Enabled = false;
            btnSmsGonder.Enabled = false;
            BButton_EmailAdmin.Enabled = false;
            BButton_EmailOgrenci.Enabled = false;

            if (SinaviDegistirmeYetkisi())
            {
                actionBarHesaplama.ButtonList[0].Enabled = true;
            }


            if (DegistirmeYetkisi())
            {
                bLinkButton_SinavPuanHesaplama_Iptal.Enabled = true;
                btnSmsGonder.Enabled = true;
                BButton_EmailAdmin.Enabled = true;
                BButton_EmailOgrenci.Enabled = true;
            }


            // On first load the exam is fetched again from the user's active exam id, replacing
            // any exam set above, and the two checkboxes mirror its stored flags. The ranking
            // checkbox is the inverse of IsVeliSiralamaHidden.
            if (!IsPostBack)
            {
                AktifSinav = new SinavlarBLL().Get(CurrentUser.AktifSinavID);
                chkOgrenciVeliSinavVisible.Checked = AktifSinav.isOgrenciVeliSinavVisible;
                chkIsVeliSiralamaHidden.Checked = !AktifSinav.IsVeliSiralamaHidden;

                div_WebUzerindenFarkliOturum.Visible = false;
                // Web-applied high school evaluation exams offer the copy-from-another-session
                // panel. For every web exam the cancel warning, the parent-report button and the
                // optic-form checkbox are hidden; for other application methods they are shown.
                if (AktifSinav.SinavUygulamaSekliID == SinavUygulamaSekilleri.Online && AktifSinav.SinavTurID == SinavTurleri.Lise_Degerlendirme_Sinavi) // was SinavUygulamaSekilleri.Web
                {
                    div_WebUzerindenFarkliOturum.Visible = true;

                    DataSet ds = SinavlarBLL.FindForFarkliOturum(AktifSinav.SinavID);

                    bDropDownList_FarkliOturum.DataTextField = SinavlarBLL.DAL.FIELD_SINAVACIKLAMASI;
                    bDropDownList_FarkliOturum.DataValueField = SinavlarBLL.DAL.FIELD_SINAVID;

                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        bDropDownList_FarkliOturum.DataSource = ds;
                        bDropDownList_FarkliOturum.DataBind();

                        // The first row's FarkliOturum column sets the mode. "0" leaves the
                        // dropdown editable with a blank first item, so no source exam is
                        // preselected; any other value means the copy has already run, and the
                        // dropdown is locked.
                        if (ds.Tables[0].Rows[0]["FarkliOturum"].ToString() == "0")
                        {
                            farkliOturum = 0;
                            bDropDownList_FarkliOturum.Items.Insert(0, "");
                            bDropDownList_FarkliOturum.Enabled = true;
                            BLabel2.Text = "Seçtiğiniz sınavdaki dersler ve öğrenci cevapları bu sınava kopyalanacaktır.";
                        }
                        else
                        {
                            farkliOturum = 1;

                            bDropDownList_FarkliOturum.Enabled = false;
                            BLabel2.Text = "Sınav sonuçları kopyalanmıştır.";
                        }
                    }

                    lblSinavPuanHesaplamaIptal.Visible = LblSinavIptalUyari.Visible = bLinkButton_SinavVeliRaporlariniHazirlama.Visible = bcheckboxOptikFormDegerlendirme.Visible = false;
                }
                else if (AktifSinav.SinavUygulamaSekliID == SinavUygulamaSekilleri.Online) // was SinavUygulamaSekilleri.Web
                {
                    lblSinavPuanHesaplamaIptal.Visible = LblSinavIptalUyari.Visible = bLinkButton_SinavVeliRaporlariniHazirlama.Visible = bcheckboxOptikFormDegerlendirme.Visible = false;
                }
                else
                {
                    lblSinavPuanHesaplamaIptal.Visible = LblSinavIptalUyari.Visible = bcheckboxOptikFormDegerlendirme.Visible = true;
                }
            }

            // Both checkboxes follow the edit permission, and the ranking checkbox can be changed
            // only while the result visibility checkbox is checked.
            var enableControls = DegistirmeYetkisi();
            chkOgrenciVeliSinavVisible.Enabled = enableControls;
            chkIsVeliSiralamaHidden.Enabled = enableControls && chkOgrenciVeliSinavVisible.Checked;

            // The copy-session panel is always hidden on the SMS tab, even when first load made it
            // visible.
            if (Request.QueryString["SMS"] == "1")
                div_WebUzerindenFarkliOturum.Visible = false;

            // Runs last, so which fieldsets and buttons are visible reflects the exam state loaded
            // above.
            ApplyDegerlendirmeDurumuVisibility();
        }
        #endregion
        #region Control Event Handlers
        protected void ChkSinavIptalCheckedChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Cancels the calculated results through the business layer. The call passes the
        /// optic-form flag, whether the current user opened the exam, the application method and
        /// the user's id. Web exams also have their online evaluation status reset to NONE, so
        /// IsSinavDegerlendirildi no longer reports them as evaluated.
        /// </summary>
        protected void bLinkButton_SinavPuanHesaplama_Iptal_Click(object sender, EventArgs e)
        {
            try
            {
                SinavHesaplamaBLL.SinavSonuclariIptal(AktifSinav.SinavID, bcheckboxOptikFormDegerlendirme.Checked, SinaviAcan(), AktifSinav.SinavUygulamaSekliID, ((Kisi)CurrentUser.Kullanici).ID);

                if (AktifSinav.SinavUygulamaSekliID == SinavUygulamaSekilleri.Online) // was SinavUygulamaSekilleri.Web
                {
                    new SinavlarDAL().UpdateOnlineSinavDegerlendirmeDurumu(OnlineSinavDegerlendirmeDurumlari.NONE, AktifSinav.SinavID);
                }

                // The exam is reloaded so the visibility logic sees that results are no longer
                // evaluated. The calculate button is re-enabled directly because Page_Load already
                // ran its permission check against the old state.
                AktifSinav = new SinavlarBLL().Get(AktifSinav.SinavID);
                ApplyDegerlendirmeDurumuVisibility();
                sinavTab.RefreshTabImages();
                actionBarHesaplama.ButtonList[0].Enabled = true;
                string script = ResourceManager.getResourceValue("YeniSinav_IptalSuccessMsg");
                // The resource text is serialized into a quoted JavaScript string, so quotes or
                // line breaks in it stay inside the alert's argument.
                ScriptManager.RegisterStartupScript(this,
                    GetType(),
                    "SinavPuanAlertCancelOk",
                    "alert(" + new System.Web.Script.Serialization.JavaScriptSerializer().Serialize(script) + ");", true);

                // Clears the exam's PDF cache after the results and status are reset;
                // deleteSinavPDFDirectory hands this to SinavHesaplamaBLL.
                deleteSinavPDFDirectory(AktifSinav.SinavID);
            }
            catch (Exception xx)
            {
                // Any failure, whether in the cancel call, the status update or the reload, is
                // shown in a message box and not thrown further.
                new bMessageBox(this).showMessage(new ExceptionManager(xx).Message);

            }
        }
        /// <summary>
        /// Returns without action when there is no exam id. Redirect with endResponse false,
        /// followed by CompleteRequest, ends the request without the thread abort that an ending
        /// redirect raises.
        /// </summary>
        protected void btnSinavRaporlari_Click(object sender, EventArgs e)
        {
            if (AktifSinav == null || string.IsNullOrEmpty(AktifSinav.SinavID))
            {
                return;
            }

            var url = Page.ResolveClientUrl(string.Format("~/_OD/SinavaAitOlcmeDegerlendirme.aspx?sid={0}", AktifSinav.SinavID));
            Response.Redirect(url, false);
            Context.ApplicationInstance.CompleteRequest();
        }
        /// <summary>
        /// Chooses the report page by exam type: YKS, LGS and high school evaluation each map to
        /// one page, and any other type returns without redirecting.
        /// ApplyDegerlendirmeDurumuVisibility shows this button only for these three types.
        /// </summary>
        protected void btnOkulSonucBelgesi_Click(object sender, EventArgs e)
        {
            if (AktifSinav == null || string.IsNullOrEmpty(AktifSinav.SinavID))
            {
                return;
            }

            string reportName;
            switch (AktifSinav.SinavTurID)
            {
                case SinavTurleri.YKS:
                    reportName = "OkulSonucBelgesi_AYT";
                    break;
                case SinavTurleri.LGS:
                    reportName = "OkulSonucBelgesi_TYT";
                    break;
                case SinavTurleri.Lise_Degerlendirme_Sinavi:
                    reportName = "OkulSonucBelgesi_LGS";
                    break;
                default:
                    reportName = null;
                    break;
            }

            if (string.IsNullOrEmpty(reportName))
            {
                return;
            }

            // The report page receives the exam id as sid and the numeric value of the exam type
            // enum as stid.
            var url = Page.ResolveClientUrl(string.Format("~/_OD/{0}.aspx?sid={1}&stid={2}", reportName, AktifSinav.SinavID, (int)AktifSinav.SinavTurID));
            Response.Redirect(url, false);
            Context.ApplicationInstance.CompleteRequest();
        }
        /// <summary>
        /// Prepares parent result documents for every school the user may handle. It clears the PDF
        /// cache, makes sure the output folder exists, stores the school ids in Session, and then
        /// builds the documents school by school.
        /// </summary>
        protected void bLinkButton_SinavVeliRaporlariniHazirlama_Click(object sender, EventArgs e)
        {
            // The folder name is the exam code, an underscore and the exam date in SQL Server
            // CONVERT style 104 (day.month.year). The folder is placed under WordDocs in the site
            // root, and the query reads the first row, so it expects the exam to exist.
            DataSet ds = ExecuteSinavSql("SELECT SinavKodu + '_' + CONVERT(NVARCHAR(10), SinavTarihi, 104) as SinavKodu FROM dbo.SNV_Sinavlar WHERE SinavID=@SinavID");
            string path = Path.Combine(Server.MapPath("~/"), "WordDocs\\" + ds.Tables[0].Rows[0]["SinavKodu"].ToString());

            try
            {
                deleteSinavPDFDirectory(AktifSinav.SinavID);

                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }

                // The school list depends on the current user and on whether that user opened the
                // exam.
                ds = SinavOkullariBLL.FindBySinavIDKisiIDForOkulKullanicilariSinavYetkilileri(CurrentUser.AktifSinavID, ((Kisi)CurrentUser.Kullanici).ID, SinaviAcan());

                veliOkulSira = 0;

                List<string> SinavOkulIDs = new List<string>();
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    SinavOkulIDs.Add(dr[SinavOkullariBLL.DAL.FIELD_SINAVOKULID].ToString());
                }

                // Any earlier list is replaced, so a new run always starts from the first school
                // of the current list.
                if (Session[SESSION_KEY_OKULLAR] != null)
                {
                    Session.Remove(SESSION_KEY_OKULLAR);
                }

                Session.Add(SESSION_KEY_OKULLAR, SinavOkulIDs);

                // Disables the button and shows the progress label while documents are built, so
                // it cannot be started twice from this page.
                bLinkButton_SinavVeliRaporlariniHazirlama.Enabled = false;
                bLabel_SinavVeliRaporlariniHazirlama.Style[HtmlTextWriterStyle.Display] = "block";
                // Processes every school in order within this request. veliOkulSira is set to each
                // index, and it is the same Session counter that RadAjaxTimer1_Tick reads and
                // advances.
                for (int i = 0; i < SinavOkulIDs.Count; i++)
                {
                    veliOkulSira = i;
                    OkulaAitPDFHazirla(SinavOkulIDs[i], SinavOkulIDs.Count);
                }

                // After generation the parent window reloads on the main calculation tab (SMS=0),
                // so the page state is rebuilt from the database.
                Page.ClientScript.RegisterStartupScript(GetType(), "Reload", "parent.window.location.href='SinavPuanHesaplama_mn.aspx?SMS=0';", true);
            }
            catch (Exception xx)
            {
                new bMessageBox(this).showMessage(new ExceptionManager(xx).Message);
            }
        }
        /// <summary>
        /// Shows approval as text: an Onay value whose string form is "False" reads as unapproved,
        /// and any other value reads as approved.
        /// </summary>
        protected void grdYaziliSinavSinifOnaylari_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem item = (GridDataItem)e.Item;

                item["Onay"].Text = DataBinder.Eval(item.DataItem, "Onay").ToString() == "False" ? "Onaysız" : "Onaylı";
            }
        }
        /// <summary>
        /// Builds each student's message while the grid binds. It numbers and colours the row,
        /// builds a ranking and score fragment (purs) and optional per-lesson details (nets), then
        /// writes an exam-type-specific text into the Mesaj cell. getPhoneItems and
        /// BButton_EmailOgrenci_Click later send that cell text, so any change to the options must
        /// rebind the grid.
        /// </summary>
        protected void grdSinavOgrencileri_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {
            string strogrenci = ResourceManager.getResourceValue("SMSManager_Ogrenci");
            string strTarih = ResourceManager.getResourceValue("SMSManager_Tarih");
            string strSinavSonuclari = ResourceManager.getResourceValue("SMSManager_SinavSonuclari");
            SinavlarBLL Sinav = AktifSinav;

            if (e.Item is GridDataItem)
            {
                GridDataItem item = (GridDataItem)e.Item;

                TableCell cell = item["Sira"];
                // The row number is the count of items already in the grid plus one, so it follows
                // binding order: the first data row gets 1 and the third gets 3.
                cell.Text = (grdSinavOgrencileri.Items.Count + 1).ToString();

                // column_Girmedi values "0" and "1" each give all cells black text on their own
                // background colour; any other value keeps the grid's default styling.
                if (item["column_Girmedi"].Text == "0")
                {
                    foreach (TableCell c in item.Cells)
                    {
                        c.ForeColor = System.Drawing.Color.Black;
                        c.BackColor = System.Drawing.ColorTranslator.FromHtml("#d6edcb");
                    }

                }
                else if (item["column_Girmedi"].Text == "1")
                {
                    foreach (TableCell c in item.Cells)
                    {
                        c.ForeColor = System.Drawing.Color.Black;
                        c.BackColor = System.Drawing.ColorTranslator.FromHtml("#f2d5d5");
                    }
                }


                // Queries SMS score data for this single student (XML with one Dugum node) and
                // stores it in ViewState; the next bound row replaces it.
                dsForSms = OgrenciPuanlariBLL.FindForSms((int)AktifSinav.SinavTurID, MakeSinavOgrenciXml(item["SinavOgrenciID"].Text));

                // The student's success rows supply Okul_Sira, Sinif_Sira, PuanTipKodu and Puan
                // for every score type.
                DataSet dsogr_sonuclari = PerformansBLL.SinavOgrenciBasarisiFindBySinavOgrenciID(item[SinavOgrencileriBLL.DAL.FIELD_SINAVOGRENCIID].Text);

                // purs collects ranking text, plus score text for TYT and AYT; toplampuan sums
                // Puan for TYT and AYT only and stays 0 for every other type.
                string purs = " ";
                decimal toplampuan = 0;

                foreach (DataRow times in dsogr_sonuclari.Tables[0].Rows)
                {

                    // Each exam type appends its own format for every success row. Middle school
                    // entries start with a semicolon, while high school and LGS entries are
                    // appended directly after the previous one.
                    if (AktifSinav.SinavTurID == SinavTurleri.Ortaokul_Degerlendirme_Sinavi)
                    {
                        purs = purs + ";OKUL:" + times["Okul_Sira"].ToString() + " ;SINIF:" + times["Sinif_Sira"].ToString();
                    }
                    if (AktifSinav.SinavTurID == SinavTurleri.Lise_Degerlendirme_Sinavi)
                    {
                        purs = purs + "OKUL:" + times["Okul_Sira"].ToString() + " ;SINIF:" + times["Sinif_Sira"].ToString();
                    }
                    if ((int)AktifSinav.SinavTurID == (int)SinavTurleri.TYT ||
                        (int)AktifSinav.SinavTurID == (int)SinavTurleri.AYT)
                    {
                        if (chkDetay.Checked)
                        {
                            // Dots are removed from the score type code and the score text is cut
                            // to five characters, so a code A.B becomes AB and a score whose text
                            // is 312,4567 shows as 312,4. Detail mode adds school and class ranks
                            // and ends each entry with ". /".
                            purs = purs + times["PuanTipKodu"].ToString().Replace(".", "") + " " + times["Puan"].ToString().Substring(0, 5) + " puan, OKUL:" + times["Okul_Sira"].ToString() + " SINIF:" + times["Sinif_Sira"].ToString() + ". /";
                        }
                        else
                        {
                            purs = purs + times["PuanTipKodu"].ToString().Replace(".", "") + " " + times["Puan"].ToString().Substring(0, 5) + " ";
                        }
                        toplampuan += (decimal)times["Puan"];
                    }

                    // LYS and YKS add ranks only for the success row whose PuanTipKodu equals the
                    // selected code, so "0" (none) adds nothing.
                    if (AktifSinav.SinavTurID == SinavTurleri.AYT_YKS && dllLYSSiralamaGoster.SelectedValue != "0" && times["PuanTipKodu"].ToString() == dllLYSSiralamaGoster.SelectedValue) // was SinavTurleri.LYS
                    {
                        purs = purs + "OKUL:" + times["Okul_Sira"].ToString() + " ;SINIF:" + times["Sinif_Sira"].ToString() + "'dir.";
                    }
                    if (AktifSinav.SinavTurID == SinavTurleri.YKS && dllYKSSiralamaGoster.SelectedValue != "0" && times["PuanTipKodu"].ToString() == dllYKSSiralamaGoster.SelectedValue)
                    {
                        purs = purs + "OKUL:" + times["Okul_Sira"].ToString() + " ;SINIF:" + times["Sinif_Sira"].ToString() + "'dir.";
                    }
                    if (AktifSinav.SinavTurID == SinavTurleri.LGS)
                    {
                        purs = purs + "OKUL:" + times["Okul_Sira"].ToString() + " ;SINIF:" + times["Sinif_Sira"].ToString();
                    }

                }

                // Appends the total cut to five characters, so text 645,123 gives 645,1. Detail
                // mode writes only the total sentence, and short mode first closes the score list
                // with "puan almıştır.". An exception in this block is swallowed, and purs then
                // stays as it was before the block.
                if ((int)AktifSinav.SinavTurID == (int)SinavTurleri.TYT ||
                                        (int)AktifSinav.SinavTurID == (int)SinavTurleri.AYT)
                {
                    try
                    {
                        if (toplampuan.ToString().Length < 5)
                        {
                            if (chkDetay.Checked)
                            {
                                purs = purs + "Toplamda " + toplampuan.ToString().Substring(0, 5) + " puan almıştır.";
                            }
                            else
                            {
                                purs = purs + "puan almıştır. Toplamda " + toplampuan.ToString().Substring(0, 5) + " puan almıştır.";
                            }
                        }
                        else
                        {
                            if (chkDetay.Checked)
                            {
                                purs = purs + "Toplamda " + toplampuan.ToString().Substring(0, 5) + " puan almıştır.";
                            }
                            else
                            {
                                purs = purs + "puan almıştır. Toplamda " + toplampuan.ToString().Substring(0, 5) + " puan almıştır.";
                            }
                        }

                    }
                    catch
                    {
                    }
                }

                // Per-lesson details are fetched only in detail mode; otherwise nets stays a
                // single space.
                string nets = " ";
                if (chkDetay.Checked)
                {
                    DataSet dspurs = OgrenciSonuclariBLL.FindOgrenciSonuclariWithDersAdiSoruSayisiBySinavOgrenciID(item[SinavOgrencileriBLL.DAL.FIELD_SINAVOGRENCIID].Text);

                    foreach (DataRow drtimes in dspurs.Tables[0].Rows)
                    {
                        if (AktifSinav.SinavTurID == SinavTurleri.Ortaokul_Degerlendirme_Sinavi || AktifSinav.SinavTurID == SinavTurleri.Lise_Degerlendirme_Sinavi)
                        {
                            int dogruYuzdesi = 0;

                            if (!drtimes["DogruSayisi"].Equals(System.DBNull.Value))
                            {
                                // The correct percentage uses integer division: 17 correct of 20
                                // questions gives 85, and 7 of 9 gives 77. A null correct count
                                // leaves it at 0.
                                dogruYuzdesi = Convert.ToInt32(drtimes["DogruSayisi"]) * 100 / Convert.ToInt32(drtimes["DersSoruSayisi"]);
                            }

                            nets = nets + drtimes["DersAdi"].ToString() + "-D:" + drtimes["DogruSayisi"].ToString() + " N:" + drtimes["Net"].ToString() + " P:" + dogruYuzdesi + ";";
                        }
                        else if (AktifSinav.SinavTurID == SinavTurleri.AYT_YKS) // was SinavTurleri.LYS
                        {
                            // LYS skips lessons with an empty Net. LYS and the remaining types
                            // shorten the lesson name to its first three characters, so those
                            // types expect names of at least three characters.
                            if (drtimes["Net"].ToString() != "")
                            {
                                nets = nets + drtimes["DersAdi"].ToString().Substring(0, 3) + "-D:" + drtimes["DogruSayisi"].ToString() + " N:" + drtimes["Net"].ToString() + ";";
                            }
                        }
                        else
                        {
                            nets = nets + drtimes["DersAdi"].ToString().Substring(0, 3) + "-D:" + drtimes["DogruSayisi"].ToString() + "N:" + drtimes["Net"].ToString() + ";";
                        }
                    }

                }

                // Stays a single space when the SMS data has a table but no row for the student.
                string veliSmsMesaj = " ";

                if (dsForSms.Tables.Count != 0)
                {
                    if (dsForSms.Tables[0].Rows.Count > 0)
                    {
                        // Kod is the upper-case exam code, followed in parentheses by the exam
                        // type's enum name up to its first underscore; a type named Abc_Def adds
                        // "(Abc) ". For a name with no underscore, IndexOf returns -1, Substring
                        // throws, and the catch adds the full name instead.
                        string Kod = Sinav.SinavKodu.ToString().ToUpper();
                        try
                        {
                            Kod = Kod + "(" + Sinav.SinavTurID.ToString().Substring(0, Sinav.SinavTurID.ToString().IndexOf("_")) + ") ";

                        }
                        catch
                        {
                            Kod = Kod + "(" + Sinav.SinavTurID.ToString() + ") ";
                        }

                        // The message starts with the HTML-decoded, trimmed first and last names,
                        // then resource words, the short exam date and Kod.
                        veliSmsMesaj = Server.HtmlDecode(item["Adi"].Text).Trim() + " " + Server.HtmlDecode(item["Soyadi"].Text).Trim() + " " + strogrenci + " " + Sinav.SinavTarihi.ToShortDateString() + " " + strTarih + " " + Kod + strSinavSonuclari;

                        // The rest of the message depends on the exam type. Each case reads its
                        // own named columns from the single SMS data row; LYS and YKS add a score
                        // only when its column is not empty, and a type with no case gets only the
                        // header.
                        switch (Sinav.SinavTurID)
                        {
                            case SinavTurleri.Ortaokul_Innder:
                                veliSmsMesaj = veliSmsMesaj + PuanTipleri.OO_Liselere_geçiş_puanı + ":" + dsForSms.Tables[0].Rows[0]["1"].ToString() + nets;
                                break;
                            case SinavTurleri.Lise_Entegre:
                                veliSmsMesaj = veliSmsMesaj + PuanTipleri.LYS_Entegre_puanı + ":" + dsForSms.Tables[0].Rows[0]["2"].ToString() + nets;
                                break;
                            case SinavTurleri.LYS_Motivasyon:
                                veliSmsMesaj = veliSmsMesaj + PuanTipleri.LYS_Motivasyon_puanı + ":" + dsForSms.Tables[0].Rows[0]["3"].ToString() + nets;
                                break;
                            case SinavTurleri.Ortaokul_Degerlendirme_Sinavi:
                                // Evaluation types and LGS append one score column, a dot and the
                                // ranking text built above, with nets added in detail mode.
                                veliSmsMesaj = veliSmsMesaj + dsForSms.Tables[0].Rows[0]["4"].ToString() + "." + purs;
                                if (chkDetay.Checked)
                                {
                                    veliSmsMesaj = veliSmsMesaj + "; Net Bilgileri: " + nets;
                                }
                                break;
                            case SinavTurleri.Lise_Degerlendirme_Sinavi:
                                veliSmsMesaj = veliSmsMesaj + dsForSms.Tables[0].Rows[0]["5"].ToString() + "." + purs;
                                if (chkDetay.Checked)
                                {
                                    veliSmsMesaj = veliSmsMesaj + "; Net Bilgileri: " + nets;
                                }
                                break;
                            case SinavTurleri.Isınma_Sınavı:
                                veliSmsMesaj = veliSmsMesaj + PuanTipleri.Sözel_Puan + ":" + dsForSms.Tables[0].Rows[0]["20"].ToString() + " ";
                                veliSmsMesaj = veliSmsMesaj + PuanTipleri.Eşit_Ağırlık_Puan + ":" + dsForSms.Tables[0].Rows[0]["21"].ToString() + " ";
                                veliSmsMesaj = veliSmsMesaj + PuanTipleri.Sayısal_Puan + ":" + dsForSms.Tables[0].Rows[0]["22"].ToString() + " ";
                                veliSmsMesaj = veliSmsMesaj + PuanTipleri.Denge_Sözel_Puan + ":" + dsForSms.Tables[0].Rows[0]["23"].ToString() + " ";
                                veliSmsMesaj = veliSmsMesaj + PuanTipleri.Denge_Sayısal_Puan + ":" + dsForSms.Tables[0].Rows[0]["24"].ToString() + " ";
                                veliSmsMesaj = veliSmsMesaj + PuanTipleri.TOPLAM + ":" + dsForSms.Tables[0].Rows[0]["25"].ToString();
                                if (chkDetay.Checked)
                                {
                                    veliSmsMesaj = veliSmsMesaj + "; Net Bilgileri: " + nets;
                                }
                                break;
                            case SinavTurleri.AYT_YKS: // was SinavTurleri.LYS
                                // When a ranking type is chosen, its code and the ranking text
                                // come first, before the individual scores.
                                if (dllLYSSiralamaGoster.SelectedValue != "0")
                                {
                                    veliSmsMesaj = veliSmsMesaj + dllLYSSiralamaGoster.SelectedValue + "'e göre" + purs;
                                }

                                if (dsForSms.Tables[0].Rows[0]["30"].ToString() != "")
                                {
                                    veliSmsMesaj = veliSmsMesaj + PuanTipleri.MF + ":" + dsForSms.Tables[0].Rows[0]["30"].ToString() + " ";
                                }
                                if (dsForSms.Tables[0].Rows[0]["31"].ToString() != "")
                                {
                                    veliSmsMesaj = veliSmsMesaj + PuanTipleri.TM + ":" + dsForSms.Tables[0].Rows[0]["31"].ToString() + " ";
                                }
                                if (dsForSms.Tables[0].Rows[0]["32"].ToString() != "")
                                {
                                    veliSmsMesaj = veliSmsMesaj + PuanTipleri.TS + ":" + dsForSms.Tables[0].Rows[0]["32"].ToString() + " ";
                                }
                                if (dsForSms.Tables[0].Rows[0]["33"].ToString() != "")
                                {
                                    veliSmsMesaj = veliSmsMesaj + PuanTipleri.DİL + ":" + dsForSms.Tables[0].Rows[0]["33"].ToString() + " ";
                                }

                                if (dsForSms.Tables[0].Rows[0]["40"].ToString() != "")
                                {
                                    veliSmsMesaj = veliSmsMesaj + PuanTipleri.MF1 + ":" + dsForSms.Tables[0].Rows[0]["40"].ToString() + " ";
                                }
                                if (dsForSms.Tables[0].Rows[0]["41"].ToString() != "")
                                {
                                    veliSmsMesaj = veliSmsMesaj + PuanTipleri.MF2 + ":" + dsForSms.Tables[0].Rows[0]["41"].ToString() + " ";
                                }
                                if (dsForSms.Tables[0].Rows[0]["42"].ToString() != "")
                                {
                                    veliSmsMesaj = veliSmsMesaj + PuanTipleri.MF3 + ":" + dsForSms.Tables[0].Rows[0]["42"].ToString() + " ";
                                }
                                if (dsForSms.Tables[0].Rows[0]["50"].ToString() != "")
                                {
                                    veliSmsMesaj = veliSmsMesaj + PuanTipleri.MF3_1 + ":" + dsForSms.Tables[0].Rows[0]["50"].ToString() + " ";
                                }
                                if (dsForSms.Tables[0].Rows[0]["51"].ToString() != "")
                                {
                                    veliSmsMesaj = veliSmsMesaj + PuanTipleri.MF3_2 + ":" + dsForSms.Tables[0].Rows[0]["51"].ToString() + " ";
                                }
                                if (dsForSms.Tables[0].Rows[0]["60"].ToString() != "")
                                {
                                    veliSmsMesaj = veliSmsMesaj + PuanTipleri.MF4_1 + ":" + dsForSms.Tables[0].Rows[0]["60"].ToString() + " ";
                                }
                                if (dsForSms.Tables[0].Rows[0]["61"].ToString() != "")
                                {
                                    veliSmsMesaj = veliSmsMesaj + PuanTipleri.MF4_2 + ":" + dsForSms.Tables[0].Rows[0]["61"].ToString();
                                }

                                if (chkDetay.Checked)
                                {
                                    veliSmsMesaj = veliSmsMesaj + "; Net Bilgileri: " + nets;
                                }
                                break;
                            case SinavTurleri.LGS:
                                veliSmsMesaj = veliSmsMesaj + dsForSms.Tables[0].Rows[0]["26"].ToString() + "." + purs;
                                if (chkDetay.Checked)
                                {
                                    veliSmsMesaj = veliSmsMesaj + "; Net Bilgileri: " + nets;
                                }
                                break;
                            case SinavTurleri.YKS:
                                if (dllYKSSiralamaGoster.SelectedValue != "0")
                                {
                                    veliSmsMesaj = veliSmsMesaj + dllYKSSiralamaGoster.SelectedValue + "'e göre" + purs;
                                }

                                if (dsForSms.Tables[0].Rows[0]["100"].ToString() != "")
                                {
                                    veliSmsMesaj = veliSmsMesaj + PuanTipleri.Sayısal + ":" + dsForSms.Tables[0].Rows[0]["100"].ToString() + " ";
                                }
                                if (dsForSms.Tables[0].Rows[0]["101"].ToString() != "")
                                {
                                    veliSmsMesaj = veliSmsMesaj + PuanTipleri.EşitAğırlık + ":" + dsForSms.Tables[0].Rows[0]["101"].ToString() + " ";
                                }
                                if (dsForSms.Tables[0].Rows[0]["102"].ToString() != "")
                                {
                                    veliSmsMesaj = veliSmsMesaj + PuanTipleri.Sözel + ":" + dsForSms.Tables[0].Rows[0]["102"].ToString() + " ";
                                }
                                if (dsForSms.Tables[0].Rows[0]["103"].ToString() != "")
                                {
                                    veliSmsMesaj = veliSmsMesaj + PuanTipleri.Dil + ":" + dsForSms.Tables[0].Rows[0]["103"].ToString() + " ";
                                }
                                if (chkDetay.Checked)
                                {
                                    veliSmsMesaj = veliSmsMesaj + "; Net Bilgileri: " + nets;
                                }
                                break;
                            case SinavTurleri.TYT:
                            case SinavTurleri.AYT:
                                // TYT and AYT take the whole score part from purs instead of the
                                // SMS data columns, and detail mode adds the nets.
                                if (chkDetay.Checked)
                                {
                                    veliSmsMesaj = veliSmsMesaj + purs + "Netleri: " + nets;
                                }
                                else
                                {
                                    veliSmsMesaj = veliSmsMesaj + purs;
                                }
                                break;
                            default:
                                break;
                        }
                    }

                    // Mesaj is written whenever the SMS data has at least one table, so a student
                    // with no data row gets a single space. The SMS and e-mail senders treat text
                    // that is blank after decoding as no message.
                    item["Mesaj"].Text = veliSmsMesaj;
                }
            }

        }
        /// <summary>
        /// Only the custom calculate button acts. The order is: require a completed evaluation; for
        /// web exams run the save procedure and, if chosen, the copy from another session; score;
        /// save lesson pools for the listed types; set the online status; reload the exam and
        /// refresh visibility; and finally store both visibility flags from the checkboxes.
        /// </summary>
        protected void bActionBarHesaplama_ActionBarClick(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Custom1) // was ActionBarButtonType.Custom
            {
                try
                {
                    // For manually entered exams, calculation stops with a message until every
                    // optic file is evaluated; other application methods always pass this check.
                    if (!SınavDeğerlendirmeTamamlandi())
                    {
                        new bMessageBox(this).showMessage("Puanları hesaplamak için önce sınav değerlendirmesini tamamlayın.");
                        return;
                    }

                    // Online sınav puan hesaplamadan önce bir kez çalışması gereken storedprocedure
                    if (AktifSinav.SinavUygulamaSekliID == SinavUygulamaSekilleri.Online) // was SinavUygulamaSekilleri.Web
                    {
                        ExecuteSinavSql("EXEC PRC_YDK_SNV_SaveSinavID @SinavID");
                    }

                    // Copies only when a source exam is selected and the Session flag says no copy
                    // has run yet. CommandTimeout 0 removes the command's time limit, so a long
                    // copy is not cut off.
                    if (AktifSinav.SinavUygulamaSekliID == SinavUygulamaSekilleri.Online && bDropDownList_FarkliOturum.SelectedValue != "" && farkliOturum == 0) // was SinavUygulamaSekilleri.Web
                    {
                        var db = new DAL().DALDatabase;
                        DbCommand cmd = db.GetSqlStringCommand("EXEC PRC_SNV_FarkliOturum_Save @SinavID , @FarkliOturumSinavID");
                        db.AddInParameter(cmd, "@SinavID", DbType.String, CurrentUser.AktifSinavID);
                        db.AddInParameter(cmd, "@FarkliOturumSinavID", DbType.String, bDropDownList_FarkliOturum.SelectedValue);
                        cmd.CommandTimeout = 0;
                        new DAL().DALDatabase.ExecuteNonQuery(cmd);

                        bDropDownList_FarkliOturum.Enabled = false;
                        BLabel2.Text = "Sınav sonuçları kopyalanmıştır.";
                    }

                    // Scoring runs after the optional copy, so the copied answers are included in
                    // the calculation.
                    SinavHesaplamaBLL.SinavHesapla(AktifSinav.SinavID, true);

                    // Written exams, TYT, AYT and both evaluation types also save per-school
                    // student lesson pools after scoring.
                    if ((int)AktifSinav.SinavTurID == (int)SinavTurleri.Yazili_Seviye_Degerlendirme_Sinavi || (int)AktifSinav.SinavTurID == (int)SinavTurleri.Yazili_Okul_Degerlendirme_Sinavi || (int)AktifSinav.SinavTurID == (int)SinavTurleri.TYT || (int)AktifSinav.SinavTurID == (int)SinavTurleri.AYT || AktifSinav.SinavTurID == SinavTurleri.Lise_Degerlendirme_Sinavi || AktifSinav.SinavTurID == SinavTurleri.Ortaokul_Degerlendirme_Sinavi)
                    {
                        SinavOkulOgrenciDersHavuzlariBLL.SaveAll(AktifSinav.SinavID);
                    }

                    if (AktifSinav.SinavUygulamaSekliID == SinavUygulamaSekilleri.Online) // was SinavUygulamaSekilleri.Web
                    {
                        // Marks web exams as evaluated, which IsSinavDegerlendirildi reads to hide
                        // the calculation area.
                        new SinavlarDAL().UpdateOnlineSinavDegerlendirmeDurumu(OnlineSinavDegerlendirmeDurumlari.Tamamlandi, AktifSinav.SinavID); // was OnlineSinavDegerlendirmeDurumlari.Degerlendirildi
                    }

                    // The reload must come before the visibility refresh, so the new evaluated
                    // state hides calculation and shows the cancel and report fieldsets.
                    AktifSinav = new SinavlarBLL().Get(AktifSinav.SinavID);
                    ApplyDegerlendirmeDurumuVisibility();
                    sinavTab.RefreshTabImages();

                    // Both flags are written from the checkbox states after scoring. The ranking
                    // flag is inverted, so a checked box stores isVeliSiralamaHidden=0.
                    if (chkOgrenciVeliSinavVisible.Checked)
                    {
                        ExecuteSinavSql("UPDATE SNV_Sinavlar SET isOgrenciVeliSinavVisible=1 WHERE SinavID=@SinavID");
                    }
                    else
                    {
                        ExecuteSinavSql("UPDATE SNV_Sinavlar SET isOgrenciVeliSinavVisible=0 WHERE SinavID=@SinavID");
                    }

                    if (chkIsVeliSiralamaHidden.Checked)
                    {
                        ExecuteSinavSql("UPDATE SNV_Sinavlar SET isVeliSiralamaHidden=0 WHERE SinavID=@SinavID");
                    }
                    else
                    {
                        ExecuteSinavSql("UPDATE SNV_Sinavlar SET isVeliSiralamaHidden=1 WHERE SinavID=@SinavID");
                    }

                    string script = ResourceManager.getResourceValue("YeniSinav_HesaplamaTamamlandi");

                    // The completion text is serialized into a quoted JavaScript string, so its
                    // quotes stay inside the alert's argument.
                    ScriptManager.RegisterStartupScript(this,
                        GetType(),
                        "SinavPuanAlertHesapOk",
                        "alert(" + new System.Web.Script.Serialization.JavaScriptSerializer().Serialize(script) + ");", true);
                }
                catch (Exception x)
                {
                    new bMessageBox(this).showMessage(new ExceptionManager(x).Message);
                }
            }

        }
        /// <summary>
        /// Fetches SMS data for every student bound in the grid and stops with a message when it
        /// has no tables. It then sends only the selected rows that have a number for the chosen
        /// target and a non-blank message. Failures show the raw exception message.
        /// </summary>
        protected void btnSmsGonder_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet dsForSms = OgrenciPuanlariBLL.FindForSms((int)AktifSinav.SinavTurID, MakeSinavOgrencileriXml());

                if (dsForSms.Tables.Count == 0)
                {
                    new bMessageBox(this).showMessage(ResourceManager.getResourceValue("SinavPuanHesaplama_SmsPuanYokMsg"));
                    return;
                }

                List<PhoneItem> items = getPhoneItems(dsForSms);
                SMSManager sms = new SMSManager();
                if (chkGonderen.Checked)
                {
                    sms.sendSmsByOkulID(Page, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.Not, items, (MesajGonderimTipleri)Convert.ToInt32(ddlMesajGondermeSecenekleri.SelectedValue)); // was SMSMesajTipleri.Pusula
                }
                else
                {
                    sms.sendSms(Page, CurrentUser.KurumID, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.Not, items, (MesajGonderimTipleri)Convert.ToInt32(ddlMesajGondermeSecenekleri.SelectedValue)); // was SMSMesajTipleri.Pusula
                }
            }
            catch (Exception x)
            {
                new bMessageBox(this).showMessage(x.Message);
            }
        }
        /// <summary>
        /// Builds documents for the school at veliOkulSira and advances the index. When the index
        /// passes the last school, the timer stops and no longer starts by itself; with no list in
        /// Session a tick does nothing.
        /// </summary>
        protected void RadAjaxTimer1_Tick(object sender, Telerik.WebControls.TickEventArgs e)
        {
            if (Session[SESSION_KEY_OKULLAR] == null)
            {
                return;
            }

            List<string> SinavOkulIDs = (List<string>)Session[SESSION_KEY_OKULLAR];

            OkulaAitPDFHazirla(SinavOkulIDs[veliOkulSira], SinavOkulIDs.Count);

            veliOkulSira++;

            if (veliOkulSira >= SinavOkulIDs.Count)
            {
                // PDF'ler olusturulduktan sonra oturumdaki okul listesini kaldirir.
                Session.Remove(SESSION_KEY_OKULLAR);

                RadAjaxTimer1.Stop();
                RadAjaxTimer1.AutoStart = false;
            }
        }
        /// <summary>
        /// Supplies data only while the SMS table is visible, so on the main calculation tab the
        /// grid is never filled.
        /// </summary>
        protected void grdSinavOgrencileri_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            if (tableSMS.Visible)
            {
                grdSinavOgrencileri.DataSource = SinavOgrencileriBLL.FindBySinavIDForSinavaGirenOgrenciler(CurrentUser.AktifSinavID);
            }
        }
        /// <summary>
        /// Stores the typed address in a 300-day cookie and then sends it a single HTML mail. For
        /// each selected student, the mail holds a link to the external result report with the exam
        /// id, the student's level id and the exam type; an empty address returns at once.
        /// </summary>
        protected void BButton_EmailAdmin_Click(object sender, EventArgs e)
        {
            string toAddress = bTextBox_EMailAdmin.Text.Trim();
            if (toAddress == "")
                return;

            // Removing the cookie from the request only affects this request; the new cookie added
            // to the response replaces the one stored in the browser.
            Request.Cookies.Remove(ADMIN_EMAIL_COOKIE_NAME);
            HttpCookie cookie = new HttpCookie(ADMIN_EMAIL_COOKIE_NAME);
            cookie.Values.Add(ADMIN_EMAIL_COOKIE_NAME, toAddress);
            cookie.Expires = DateTime.Now.AddDays(300);
            Response.Cookies.Add(cookie);

            // Gönderen olan okulun mail başlangıç ayarları
            Okul AktifOkul = (Okul)new OkulDAL().convertToEntity(new OkulDAL().getByID(CurrentUser.OkulID));

            string EMailTitle = AktifSinav.SinavTarihi.ToLongDateString() + "/" + AktifSinav.SinavAciklamasi + " " + ResourceManager.getResourceValue("SinavPuanHesaplama_SinavSonuclari");
            string HTMLint = "<html>";

            foreach (Telerik.WebControls.GridDataItem item in grdSinavOgrencileri.SelectedItems)
            {
                // Sayfanın adresini alıp kullanıyoruz
                string Url = Request.Url.GetLeftPart(UriPartial.Path);
                string Linkmesaj = "Linkin açılabilmesi için açılır pencerelere izin vermeniz gerekmektedir.";

                // The last path segment is removed, so a page at /a/b/Page.aspx gives the base
                // /a/b, and the report path is appended to it.
                Url = Url.Substring(0, Url.LastIndexOf("/"));
                string Link = Url + "/CyteTra/_REPORTS/ExternalReports.aspx?ReportType=1&" + ExternalReports.PARAM_SINAVID + "=" + AktifSinav.SinavID + "&" + ExternalReports.PARAM_OGRENCISEVIYEID + "=" + item[SinavOgrencileriBLL.DAL.FIELD_OGRENCISEVIYEID].Text + "&" + ExternalReports.PARAM_SINAVTURID + "=" + (int)AktifSinav.SinavTurID;
                // The link is attribute-encoded inside single quotes; each entry is followed by
                // the pop-up notice text.
                HTMLint += "<a href='" + HttpUtility.HtmlAttributeEncode(Link) + "'>" + item["Adi"].Text + " " + item["Soyadi"].Text + "(" + ResourceManager.getResourceValue("SinavPuanHesaplama_SinavSonucBelgesi") + "</a><br><br>" + Linkmesaj;
                
            }
            HTMLint += "</html>";

            // The sender school's SMTP settings are set on SendMail's static fields just before
            // the send. The sender address is the SMTP user name.
            SendMail._host = AktifOkul.SmtpHost;
        
            SendMail._username = AktifOkul.SmtpUserName;
            SendMail._password = AktifOkul.SmtpPassword;
            SendMail._port = AktifOkul.SmtpPort;

            string MailDurumu = SendMail.MailSend(toAddress, AktifOkul.SmtpUserName, EMailTitle, HTMLint, "", AktifOkul.SmtpEnableSsl);

            // An empty return string means the send succeeded; any other text is shown as the
            // error.
            if (MailDurumu == "")
            {
                new bMessageBox(this).showMessage("SinavPuanHesaplama_MSGOK");
            }
            else
            {
                new bMessageBox(this).showMessage(MailDurumu);
            }
        }
        /// <summary>
        /// Sends each selected student's Mesaj text to one address: EPostaVeli when the option
        /// value is "1", otherwise ePosta. Rows without an address are skipped, the first failed
        /// send stops the loop with its message, and a call with no rows selected asks the user to
        /// choose.
        /// </summary>
        protected void BButton_EmailOgrenci_Click(object sender, EventArgs e)
        {
            Okul AktifOkul = (Okul)new OkulDAL().convertToEntity(new OkulDAL().getByID(CurrentUser.OkulID));
            string EMailTitle = AktifSinav.SinavTarihi.ToLongDateString() + "/" + AktifSinav.SinavAciklamasi + " " + ResourceManager.getResourceValue("SinavPuanHesaplama_SinavSonuclari");

            if (grdSinavOgrencileri.SelectedItems.Count > 0)
            {
                foreach (GridDataItem item in grdSinavOgrencileri.SelectedItems)
                {
                    string toAddress = ddlEmailGondermeSecenekleri.SelectedValue == "1" ? item["EPostaVeli"].Text.Trim() : item["ePosta"].Text.Trim();

                    if (toAddress == "")
                        continue;

                    // A message that is blank after HTML decoding is sent as an empty body;
                    // otherwise the cell text is sent as HTML exactly as the grid holds it.
                    string strHTML = !string.IsNullOrEmpty(Server.HtmlDecode(item["Mesaj"].Text).Trim()) ? item["Mesaj"].Text : "";

                    SendMail._host = AktifOkul.SmtpHost;
                    SendMail._username = AktifOkul.SmtpUserName;
                    SendMail._password = AktifOkul.SmtpPassword;
                    SendMail._port = AktifOkul.SmtpPort;

                    string MailDurumu = SendMail.MailSend(toAddress, AktifOkul.SmtpUserName, EMailTitle, strHTML, "", AktifOkul.SmtpEnableSsl);
                    if (MailDurumu != "")
                    {
                        new bMessageBox(this).showMessage(MailDurumu);
                        return;
                    }
                }
            }
            else
            {
                new bMessageBox(this).showMessage("Lütfen Seçim Yapınız!");
                return;
            }

            new bMessageBox(this).showMessage("SinavPuanHesaplama_MSGOK");
        }
        /// <summary>
        /// Warns that detailed SMS may be split into several parts, then rebinds the grid so every
        /// Mesaj is rebuilt with or without details.
        /// </summary>
        protected void detayEkle(object sender, EventArgs e)
        {
            if (chkDetay.Checked)
            {
                new bMessageBox(this).showMessage("Detaylı gönderimde Sınavdaki Derslere ait Doğru/Yanlış ve Net sayıları gönderilecektir. Bu sebeple bir kişiye aynı SMS birden fazla parça ile gönderilebilir.");
            }


            grdSinavOgrencileri.Rebind();
        }
        #endregion
        #region Methods
        /// <summary>
        /// Fills the admin address from the cookie, binds the student grid, swaps the main table
        /// for the SMS table, and fills the target and ranking dropdowns.
        /// </summary>
        private void loadSMS()
        {
            if (Request.Cookies[ADMIN_EMAIL_COOKIE_NAME] != null)
            {
                HttpCookie cookie = Request.Cookies.Get(ADMIN_EMAIL_COOKIE_NAME);
                bTextBox_EMailAdmin.Text = cookie.Values[ADMIN_EMAIL_COOKIE_NAME];
            }

            grdSinavOgrencileri.Rebind();

            TableMain.Visible = false;
            tableSMS.Visible = true;
            tableSMS.Style[HtmlTextWriterStyle.Display] = "block";

            ddlMesajGondermeSecenekleri.Items.Clear();

            // Offers six phone targets, each valued by its MesajGonderimTipleri number, with the
            // first preselected. The e-mail list reuses the first two entries of the same enum.
            ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(MesajGonderimTipleri), MesajGonderimTipleri.VeliyeGonder), ((int)MesajGonderimTipleri.VeliyeGonder).ToString())); // was MesajGonderimTipleri.VeliCepTelefonu
            ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(MesajGonderimTipleri), MesajGonderimTipleri.OgrenciyeGonder), ((int)MesajGonderimTipleri.OgrenciyeGonder).ToString())); // was MesajGonderimTipleri.OgrenciCepTelefonu
            ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(MesajGonderimTipleri), MesajGonderimTipleri.AnneyeGonder), ((int)MesajGonderimTipleri.AnneyeGonder).ToString())); // was MesajGonderimTipleri.AnneCepTelefonu
            ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(MesajGonderimTipleri), MesajGonderimTipleri.BabayaGonder), ((int)MesajGonderimTipleri.BabayaGonder).ToString())); // was MesajGonderimTipleri.BabaCepTelefonu
            ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(MesajGonderimTipleri), MesajGonderimTipleri.AileCepTelefonlari), ((int)MesajGonderimTipleri.AileCepTelefonlari).ToString()));
            ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(MesajGonderimTipleri), MesajGonderimTipleri.TumuneGonder), ((int)MesajGonderimTipleri.TumuneGonder).ToString())); // was MesajGonderimTipleri.OgrenciVeVelileriCepTelefonu

            ddlMesajGondermeSecenekleri.Items[0].Selected = true;


            ddlEmailGondermeSecenekleri.Items.Clear();
            ddlEmailGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(MesajGonderimTipleri), MesajGonderimTipleri.VeliyeGonder), ((int)MesajGonderimTipleri.VeliyeGonder).ToString())); // was MesajGonderimTipleri.VeliCepTelefonu
            ddlEmailGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(MesajGonderimTipleri), MesajGonderimTipleri.OgrenciyeGonder), ((int)MesajGonderimTipleri.OgrenciyeGonder).ToString())); // was MesajGonderimTipleri.OgrenciCepTelefonu

            dllLYSSiralamaGoster.Items.Clear();
            // "0" means no ranking; the other values are score type codes matched against
            // PuanTipKodu. The DİL entries store the value without the dotted İ.
            dllLYSSiralamaGoster.Items.Add(new ListItem("Hiçbiri", "0"));
            dllLYSSiralamaGoster.Items.Add(new ListItem("MF-1", "MF-1"));
            dllLYSSiralamaGoster.Items.Add(new ListItem("MF-2", "MF-2"));
            dllLYSSiralamaGoster.Items.Add(new ListItem("MF-3", "MF-3"));
            dllLYSSiralamaGoster.Items.Add(new ListItem("MF-4", "MF-4"));
            dllLYSSiralamaGoster.Items.Add(new ListItem("TM-1", "TM-1"));
            dllLYSSiralamaGoster.Items.Add(new ListItem("TM-2", "TM-2"));
            dllLYSSiralamaGoster.Items.Add(new ListItem("TM-3", "TM-3"));
            dllLYSSiralamaGoster.Items.Add(new ListItem("TS-1", "TS-1"));
            dllLYSSiralamaGoster.Items.Add(new ListItem("TS-2", "TS-2"));
            dllLYSSiralamaGoster.Items.Add(new ListItem("DİL-1", "DIL-1"));
            dllLYSSiralamaGoster.Items.Add(new ListItem("DİL-2", "DIL-2"));
            dllLYSSiralamaGoster.SelectedValueInt32 = 0;


            dllYKSSiralamaGoster.Items.Clear();
            dllYKSSiralamaGoster.Items.Add(new ListItem("Hiçbiri", "0"));
            dllYKSSiralamaGoster.Items.Add(new ListItem("SAYISAL", "SAY"));
            dllYKSSiralamaGoster.Items.Add(new ListItem("EŞİT AĞIRLIK", "EA"));
            dllYKSSiralamaGoster.Items.Add(new ListItem("SÖZEL", "SOZ"));
            dllYKSSiralamaGoster.Items.Add(new ListItem("DİL", "DIL"));
            dllYKSSiralamaGoster.SelectedValueInt32 = 0;
        }
        /// <summary>
        /// Builds &lt;Nodes&gt; with one &lt;Dugum&gt; per grid item carrying a SinavOgrenciID
        /// attribute, for the SMS data query. It includes every bound item, not only the selected
        /// ones.
        /// </summary>
        private string MakeSinavOgrencileriXml()
        {
            StringBuilder sb = new StringBuilder();

            XmlWriter writer = XmlWriter.Create(sb);
            if (writer != null)
            {
                writer.WriteStartElement("Nodes");
                foreach (GridDataItem item in grdSinavOgrencileri.Items)
                {
                    writer.WriteStartElement("Dugum");
                    writer.WriteAttributeString(SinavOgrencileriBLL.DAL.FIELD_SINAVOGRENCIID, Server.HtmlDecode(item["SinavOgrenciID"].Text).Trim());
                    writer.WriteEndElement();
                }

                writer.WriteEndElement(); //"Nodes"

                // Closing the writer flushes its buffered output into the StringBuilder, so the
                // returned text is complete.
                writer.Close();
            }


            return sb.ToString();
        }
        /// <summary>
        /// Same XML shape as MakeSinavOgrencileriXml, for a single student;
        /// grdSinavOgrencileri_ItemDataBound uses it for each row.
        /// </summary>
        private string MakeSinavOgrenciXml(string sinavOgrenciId)
        {
            StringBuilder sb = new StringBuilder();

            XmlWriter writer = XmlWriter.Create(sb);
            if (writer != null)
            {
                writer.WriteStartElement("Nodes");
                writer.WriteStartElement("Dugum");
                writer.WriteAttributeString(SinavOgrencileriBLL.DAL.FIELD_SINAVOGRENCIID, Server.HtmlDecode(sinavOgrenciId).Trim());
                writer.WriteEndElement();

                writer.WriteEndElement(); //"Nodes"

                writer.Close();
            }


            return sb.ToString();
        }
        /// <summary>
        /// Turns the selected rows into SMS items for the chosen target. A row is kept only when
        /// GetPhoneItem finds a number and the row's Mesaj is not blank after decoding.
        /// </summary>
        private List<PhoneItem> getPhoneItems(DataSet ds)
        {
            List<PhoneItem> items = new List<PhoneItem>();

            foreach (GridDataItem item in grdSinavOgrencileri.SelectedItems)
            {
                PhoneItem gridItem = GetPhoneItem(item, (MesajGonderimTipleri)Convert.ToInt32(ddlMesajGondermeSecenekleri.SelectedValue));

                if (gridItem != null)
                {
                    gridItem.Mesaj = !string.IsNullOrEmpty(Server.HtmlDecode(item["Mesaj"].Text).Trim()) ? item["Mesaj"].Text : "";

                    if (!string.IsNullOrEmpty(gridItem.Mesaj))
                    {
                        items.Add(gridItem);
                    }
                }
            }

            return items;
        }
        /// <summary>
        /// Builds the item from the grid cells, then fills only the phone field for the chosen
        /// target. AileCepTelefonlari tries the parent, student, mother and father numbers in that
        /// order and uses the first non-empty one. When no matching number is present, it returns
        /// null and the row is not sent.
        /// </summary>
        private PhoneItem GetPhoneItem(GridDataItem item, MesajGonderimTipleri gonderimTipi)
        {
            PhoneItem rowItem = null;
            
            rowItem = new PhoneItem(item["OgrenciID"].Text, item["OgrenciNumarasi"].Text,
                                    item["Adi"].Text, item["Soyadi"].Text,
                                    item["SinifKodu"].Text);

            string ogrenciCepTelefonu = Server.HtmlDecode(item["CepTelefonu"].Text).Trim();
            string veliCepTelefonu = Server.HtmlDecode(item["VeliCepTelefonu"].Text).Trim();
            string anneCepTelefonu = Server.HtmlDecode(item["AnneCepTelefonu"].Text).Trim();
            string babaCepTelefonu = Server.HtmlDecode(item["BabaCepTelefonu"].Text).Trim();

            if (gonderimTipi == MesajGonderimTipleri.OgrenciyeGonder) // was MesajGonderimTipleri.OgrenciCepTelefonu
            {
                if (ogrenciCepTelefonu != string.Empty)
                {
                    rowItem.OgrenciGSM = ogrenciCepTelefonu;
                    return rowItem;
                }
            }
            else if (gonderimTipi == MesajGonderimTipleri.AnneyeGonder) // was MesajGonderimTipleri.AnneCepTelefonu
            {
                if (anneCepTelefonu != string.Empty)
                {
                    rowItem.AnneGSM = anneCepTelefonu;
                    return rowItem;
                }
            }
            else if (gonderimTipi == MesajGonderimTipleri.BabayaGonder) // was MesajGonderimTipleri.BabaCepTelefonu
            {
                if (babaCepTelefonu != string.Empty)
                {
                    rowItem.BabaGSM = babaCepTelefonu;
                    return rowItem;
                }
            }
            else if (gonderimTipi == MesajGonderimTipleri.VeliyeGonder) // was MesajGonderimTipleri.VeliCepTelefonu
            {
                if (veliCepTelefonu != string.Empty)
                {
                    rowItem.VeliGSM = veliCepTelefonu;
                    return rowItem;
                }
            }
            else if (gonderimTipi == MesajGonderimTipleri.AileCepTelefonlari)
            {
                if (veliCepTelefonu != string.Empty)
                {
                    rowItem.VeliGSM = veliCepTelefonu;
                    return rowItem;
                }
                else if (ogrenciCepTelefonu != string.Empty)
                {
                    rowItem.OgrenciGSM = ogrenciCepTelefonu;
                    return rowItem;
                }
                else if (anneCepTelefonu != string.Empty)
                {
                    rowItem.AnneGSM = anneCepTelefonu;
                    return rowItem;
                }
                else if (babaCepTelefonu != string.Empty)
                {
                    rowItem.BabaGSM = babaCepTelefonu;
                    return rowItem;
                }
            }

            return null;
        }
        /// <summary>
        /// Flushes the response buffered so far, then builds the result documents for one exam
        /// school using the active exam's type.
        /// </summary>
        private void OkulaAitPDFHazirla(string sinavOkulID, long Max)
        {
            Response.Flush();
            new OgrenciListeleriExecute(Page).SinavSonucBelgesi(sinavOkulID, AktifSinav.SinavTurID);
        }
        private void deleteSinavPDFDirectory(string SinavID)
        {
            SinavHesaplamaBLL.PdfOnbelleginiTemizle(SinavID);
        }
        private DataSet ExecuteSinavSql(string sql)
        {
            var db = new DAL().DALDatabase;
            DbCommand cmd = db.GetSqlStringCommand(sql);
            db.AddInParameter(cmd, "@SinavID", DbType.String, AktifSinav.SinavID);
            return db.ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Exports written-exam scores as tab-separated text. Each student's line starts with a
        /// double quote and holds the class code, student number, booklet letter, a level group
        /// value and each answer's score; the line ends with a quote and CRLF.
        /// </summary>
        protected void btnGonder_Click(object sender, EventArgs e)
        {

            DataSet ds1 = SinavDersleriBLL.FindBySinavID(AktifSinav.SinavID);

            // Lessons without a SinavDersID are filtered out, and the answers of the first
            // remaining lesson are exported.
            ds1.Tables[0].DefaultView.RowFilter = "SinavDersID IS NOT NULL";
            DataTable dt = ds1.Tables[0].DefaultView.ToTable();

            DataSet ds2 = YaziliSinavSinifOnaylariBLL.FindBySinavID(AktifSinav.SinavID);

            List<YaziliSinavSinifOnaylari> sinifOnaylar = new List<YaziliSinavSinifOnaylari>();

            foreach (DataRow dr in ds2.Tables[0].Rows)
            {
                YaziliSinavSinifOnaylari onay = new YaziliSinavSinifOnaylari();
                onay.SinifKodu = dr["SinifKodu"].ToString();
                onay.Onay = Convert.ToBoolean(dr["Onay"].ToString());

                sinifOnaylar.Add(onay);
            }

            DataSet ds = OgrenciSonuclariBLL.FindOgrenciCevaplariWithSoruCevaplariBySinavDersIDForKlasikSinav(dt.Rows[0]["SinavDersID"].ToString(), null);
            // Rows with TelafiSinavinaGirecekMi equal to 1 are left out.
            ds.Tables[0].DefaultView.RowFilter = "TelafiSinavinaGirecekMi <> 1";
            DataTable dtOgrenciCevaplari = ds.Tables[0].DefaultView.ToTable();

            string filename = "Sonuclar_" + AktifSinav.SinavAciklamasi + "_" + DateTime.Now.Date.Year.ToString() + "_" + DateTime.Now.Date.Month.ToString()  + "_" + DateTime.Now.Date.Day.ToString() + ".txt";
            StringBuilder sb = new StringBuilder();

            string SinavOgrenciID = "";

            string KitapcikTuru = "";
            foreach (DataRow DrCevap in dtOgrenciCevaplari.Rows)
            {
                // Rows are grouped by SinavOgrenciID, so one student's rows must arrive together.
                // A new id first closes the previous student's line with a quote and CRLF.
                if (SinavOgrenciID != DrCevap["SinavOgrenciID"].ToString())
                {
                    YaziliSinavSinifOnaylari onay = sinifOnaylar.Find(delegate(YaziliSinavSinifOnaylari SinifKodu) { return SinifKodu.SinifKodu == DrCevap["SinifKodu"].ToString(); });

                    // Students of classes marked unapproved are skipped. SinavOgrenciID is not
                    // updated for them, so each of their later rows fails the same check and is
                    // skipped too; a class with no approval row counts as approved.
                    if (onay != null && onay.Onay == false)
                    {
                        continue;
                    }

                    if (SinavOgrenciID != "")
                    {
                        sb.Append("\"");
                        sb.Append("\r\n");
                    }

                    SinavOgrenciID = DrCevap["SinavOgrenciID"].ToString();
                    sb.Append("\"");
                    sb.Append(DrCevap["SinifKodu"].ToString() + "\t");
                    sb.Append(DrCevap["Numarasi"].ToString() + "\t");

                    // Booklet type ids 1 to 4 write the letters A to D; any other id writes
                    // nothing, and that column is left out of the line.
                    switch (DrCevap["KitapcikTurID"].ToString())
                    {
                        case "1":
                            sb.Append("A\t");
                            break;
                        case "2":
                            sb.Append("B\t");
                            break;
                        case "3":
                            sb.Append("C\t");
                            break;
                        case "4":
                            sb.Append("D\t");
                            break;
                        default:
                            break;
                    }


                    // Maps the exam's level: Seviye1–4 write 1, Seviye5–8 write 4 and Seviye9–13
                    // write 2; any other level writes nothing.
                    switch (AktifSinav.SeviyeID)
                    {
                        case Seviyeler.Ilkokul_1: // was Seviyeler.Seviye1
                        case Seviyeler.Ilkokul_2: // was Seviyeler.Seviye2
                        case Seviyeler.Ilkokul_3: // was Seviyeler.Seviye3
                        case Seviyeler.Ilkokul_4: // was Seviyeler.Seviye4
                            sb.Append("1\t");
                            break;
                        case Seviyeler.Ortaokul_1: // was Seviyeler.Seviye5
                        case Seviyeler.Ortaokul_2: // was Seviyeler.Seviye6
                        case Seviyeler.Ortaokul_3: // was Seviyeler.Seviye7
                        case Seviyeler.Ortaokul_4: // was Seviyeler.Seviye8
                            sb.Append("4\t");
                            break;
                        case Seviyeler.Lise_1: // was Seviyeler.Seviye9
                        case Seviyeler.Lise_2: // was Seviyeler.Seviye10
                        case Seviyeler.Lise_3: // was Seviyeler.Seviye11
                        case Seviyeler.Lise_4: // was Seviyeler.Seviye12
                        case Seviyeler.LiseHazirlik: // was Seviyeler.Seviye13
                            sb.Append("2\t");
                            break;
                        default:
                            break;
                    }

                }

                // Each row appends its AldigiPuan with ",00" removed, so 15,00 becomes 15 while
                // 12,50 stays the same.
                KitapcikTuru = DrCevap["AldigiPuan"].ToString().Replace(",00", "");

                sb.Append(KitapcikTuru + "\t");
            }

            // Closes the last student's line after the loop; when no rows are exported, the file
            // holds only a quote and CRLF.
            sb.Append("\"");
            sb.Append("\r\n");

            WriteToFile(sb.ToString(), filename);
        }
        /// <summary>
        /// Writes the text under ~/UserFiles (WriteLine adds one more line break), then redirects
        /// to the download page with the file name.
        /// </summary>
        private void WriteToFile(string text, string filename)
        {

            StreamWriter writer = File.CreateText(Server.MapPath("~/UserFiles/" + filename));
            writer.WriteLine(text);
            writer.Close();

            Response.Redirect("~/_SNV/DownloadOptikDosya.aspx?OgrenciCevaplari=1&FileName=" + filename);

        }
        #endregion

        /// <summary>
        /// This control does not support the base entity operations; load, save and EntityID all
        /// throw NotSupportedException.
        /// </summary>
        public override Entity load()
        {
            throw new NotSupportedException();
        }

        public override Entity save()
        {
            throw new NotSupportedException();
        }

        public override string EntityID
        {
            get
            {
                throw new NotSupportedException();
            }
            set
            {
                throw new NotSupportedException();
            }
        }
        #region Methods
        /// <summary>
        /// Holds the class code and approval flag from the approval rows; btnGonder_Click uses it
        /// to skip unapproved classes.
        /// </summary>
        private class YaziliSinavSinifOnaylari
        {
            public string SinifKodu { get; set; }
            public bool Onay { get; set; }
        }
        #endregion
        /// <summary>
        /// Calculation is allowed while the exam is not yet evaluated and the teacher either has
        /// edit permission or opened the exam. A super admin is allowed even after evaluation.
        /// </summary>
        private bool SinaviDegistirmeYetkisi()
        {
            bool degistirebilirmi = false;

            var sinav = IsSinavDegerlendirildi();

            degistirebilirmi = (!sinav && SinavOgretmen.IsDegistirebilir) || (!sinav && AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID);

            if (CurrentUser.IsInRole(Rol.Sistem_ADMIN.ToString())) // was Rol.SuperAdmin
            {
                degistirebilirmi = true;
            }

            return degistirebilirmi;
        }
        /// <summary>
        /// Same check without the evaluated condition; it gates cancel, SMS, e-mail and the
        /// visibility checkboxes.
        /// </summary>
        private bool DegistirmeYetkisi()
        {
            return SinavOgretmen.IsDegistirebilir || AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID;
        }
        /// <summary>
        /// True only when the current teacher opened the exam; the value is passed to the cancel
        /// and school-list calls.
        /// </summary>
        private bool SinaviAcan()
        {
            return AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID;
        }
        /// <summary>
        /// Toggles the ranking flag from the checkbox's current state. Unchecked stores 0 (rankings
        /// shown) and checks the box; checked stores 1 and clears it.
        /// </summary>
        protected void linkIsVeliSiralamaHidden_Click(object sender, EventArgs e)
        {
            if (!chkIsVeliSiralamaHidden.Checked)
            {
                ExecuteSinavSql("UPDATE SNV_Sinavlar SET isVeliSiralamaHidden=0 WHERE SinavID=@SinavID");
                chkIsVeliSiralamaHidden.Checked = true;
            }
            else
            {
                ExecuteSinavSql("UPDATE SNV_Sinavlar SET isVeliSiralamaHidden=1 WHERE SinavID=@SinavID");
                chkIsVeliSiralamaHidden.Checked = false;
            }
        }
        /// <summary>
        /// Toggles result visibility. Before showing results for a web exam it checks, in order:
        /// for single-booklet exams, that no question's order differs from its A-booklet order;
        /// that every student has a booklet; and that at least one answer order has
        /// CevapSiklariSirasi other than 1. The first failed check shows a message and stores
        /// nothing.
        /// </summary>
        protected void linkOgrenciVeliSinavVisible_Click(object sender, EventArgs e)
        {
            if (!chkOgrenciVeliSinavVisible.Checked)
            {
                if (AktifSinav.SinavUygulamaSekliID == SinavUygulamaSekilleri.Online) // was SinavUygulamaSekilleri.Web
                {
                    if (AktifSinav.SinavKitapcikTurID == SinavKitapcikTurleri.TekKitapcik) // was SinavKitapcikTurleri.Tek_Kitapcik
                    {
                        StringBuilder sbHataSoruSayisi = new StringBuilder();

                        sbHataSoruSayisi.AppendLine("SELECT  COUNT(*) AS Count");
                        sbHataSoruSayisi.AppendLine("FROM    SNV_SinavSorulari SS");
                        sbHataSoruSayisi.AppendLine("        INNER JOIN SNV_SinavKitapcikSorulari SKS ON SKS.SinavSoruID = SS.SinavSoruID");
                        sbHataSoruSayisi.AppendLine("WHERE   SinavID = @SinavID");
                        sbHataSoruSayisi.AppendLine("        AND Sira <> SoruAKitapcikcikSirasi");

                        // Any question whose Sira differs from SoruAKitapcikcikSirasi blocks the
                        // change.
                        if (ExecuteSinavSql(sbHataSoruSayisi.ToString()).Tables[0].Rows[0]["Count"].ToString() != "0")
                        {
                            new bMessageBox(this).showMessage("Lütfen cevap anahtarını giriniz.");
                            return;
                        }
                    }

                    StringBuilder sbKitapcikAtanmamisOgrenci = new StringBuilder();

                    sbKitapcikAtanmamisOgrenci.AppendLine("SELECT  COUNT(*) AS SinavKitapcigiAtanmamisOgrenciSayisi");
                    sbKitapcikAtanmamisOgrenci.AppendLine("FROM    SNV_SinavOgrencileri SO");
                    sbKitapcikAtanmamisOgrenci.AppendLine("        INNER JOIN SNV_SinavSiniflari SS ON SS.SinavSinifID = SO.SinavSinifID");
                    sbKitapcikAtanmamisOgrenci.AppendLine("WHERE   SinavKitapcikID IS NULL");
                    sbKitapcikAtanmamisOgrenci.AppendLine("        AND SinavID = @SinavID");
                    
                    if (ExecuteSinavSql(sbKitapcikAtanmamisOgrenci.ToString()).Tables[0].Rows[0]["SinavKitapcigiAtanmamisOgrenciSayisi"].ToString() != "0")
                    {
                        new bMessageBox(this).showMessage("Lütfen öğrencilere kitapçık atayınız.");
                        return;
                    }

                    StringBuilder sb = new StringBuilder();

                    sb.AppendLine("SELECT  COUNT(*) AS Say");
                    sb.AppendLine("FROM    SNV_SinavKitapciklari SK");
                    sb.AppendLine("        INNER JOIN SNV_SinavKitapcikSorulari SKS ON SKS.SinavKitapcikID = SK.SinavKitapcikID");
                    sb.AppendLine("        INNER JOIN SNV_SinavSorulari SS ON SS.SinavID = SK.SinavID");
                    sb.AppendLine("                                           AND SS.SinavSoruID = SKS.SinavSoruID");
                    sb.AppendLine("        INNER JOIN SB_Sorular S ON S.SoruID = SS.SoruID");
                    sb.AppendLine("        INNER JOIN KA_Dugumler D ON D.DugumID = S.DugumID");
                    sb.AppendLine("        INNER JOIN SB_SoruIcerikleri SI ON SI.SoruID = S.SoruID");
                    sb.AppendLine("        INNER JOIN SNV_SinavKitapcikSoruCevapSiralari SKSCS ON SKSCS.SinavKitapcikSoruID = SKS.SinavKitapcikSoruID");
                    sb.AppendLine("                                                              AND SKSCS.SoruCevaplariID = SI.SoruCevaplariID");
                    sb.AppendLine("WHERE   CevapSiklariSirasi <> 1");
                    sb.AppendLine("        AND SK.SinavID = @SinavID");

                    // Here a zero count is what blocks the change.
                    if (ExecuteSinavSql(sb.ToString()).Tables[0].Rows[0]["Say"].ToString() == "0")
                    {
                        new bMessageBox(this).showMessage("Lütfen doğru cevap anahtarını giriniz.");
                        return;
                    }

                }

                ExecuteSinavSql("UPDATE SNV_Sinavlar SET isOgrenciVeliSinavVisible=1 WHERE SinavID=@SinavID");
                chkOgrenciVeliSinavVisible.Checked = true;
            }
            else
            {
                ExecuteSinavSql("UPDATE SNV_Sinavlar SET isOgrenciVeliSinavVisible=0 WHERE SinavID=@SinavID");
                chkOgrenciVeliSinavVisible.Checked = false;
            }

        }
        /// <summary>
        /// When checked, runs the same three checks as linkOgrenciVeliSinavVisible_Click, but a
        /// failure clears both checkboxes and disables the ranking one. Unchecking hides the
        /// results and also stores isVeliSiralamaHidden=1, so rankings are hidden as well.
        /// </summary>
        protected void chkOgrenciVeliSinavVisible_CheckedChanged(object sender, EventArgs e)
        {
            if (chkOgrenciVeliSinavVisible.Checked)
            {
                if (AktifSinav.SinavUygulamaSekliID == SinavUygulamaSekilleri.Online) // was SinavUygulamaSekilleri.Web
                {
                    if (AktifSinav.SinavKitapcikTurID == SinavKitapcikTurleri.TekKitapcik) // was SinavKitapcikTurleri.Tek_Kitapcik
                    {
                        StringBuilder sbHataSoruSayisi = new StringBuilder();

                        sbHataSoruSayisi.AppendLine("SELECT  COUNT(*) AS Count");
                        sbHataSoruSayisi.AppendLine("FROM    SNV_SinavSorulari SS");
                        sbHataSoruSayisi.AppendLine("        INNER JOIN SNV_SinavKitapcikSorulari SKS ON SKS.SinavSoruID = SS.SinavSoruID");
                        sbHataSoruSayisi.AppendLine("WHERE   SinavID = @SinavID");
                        sbHataSoruSayisi.AppendLine("        AND Sira <> SoruAKitapcikcikSirasi");

                        if (ExecuteSinavSql(sbHataSoruSayisi.ToString()).Tables[0].Rows[0]["Count"].ToString() != "0")
                        {
                            new bMessageBox(this).showMessage("Lütfen cevap anahtarını giriniz.");
                            chkOgrenciVeliSinavVisible.Checked = false;
                            chkIsVeliSiralamaHidden.Checked = false;
                            chkIsVeliSiralamaHidden.Enabled = false;
                            return;
                        }
                    }

                    StringBuilder sbKitapcikAtanmamisOgrenci = new StringBuilder();
                    sbKitapcikAtanmamisOgrenci.AppendLine("SELECT  COUNT(*) AS SinavKitapcigiAtanmamisOgrenciSayisi");
                    sbKitapcikAtanmamisOgrenci.AppendLine("FROM    SNV_SinavOgrencileri SO");
                    sbKitapcikAtanmamisOgrenci.AppendLine("        INNER JOIN SNV_SinavSiniflari SS ON SS.SinavSinifID = SO.SinavSinifID");
                    sbKitapcikAtanmamisOgrenci.AppendLine("WHERE   SinavKitapcikID IS NULL");
                    sbKitapcikAtanmamisOgrenci.AppendLine("        AND SinavID = @SinavID");

                    if (ExecuteSinavSql(sbKitapcikAtanmamisOgrenci.ToString()).Tables[0].Rows[0]["SinavKitapcigiAtanmamisOgrenciSayisi"].ToString() != "0")
                    {
                        new bMessageBox(this).showMessage("Lütfen öğrencilere kitapçık atayınız.");
                        chkOgrenciVeliSinavVisible.Checked = false;
                        chkIsVeliSiralamaHidden.Checked = false;
                        chkIsVeliSiralamaHidden.Enabled = false;
                        return;
                    }

                    StringBuilder sb = new StringBuilder();

                    sb.AppendLine("SELECT  COUNT(*) AS Say");
                    sb.AppendLine("FROM    SNV_SinavKitapciklari SK");
                    sb.AppendLine("        INNER JOIN SNV_SinavKitapcikSorulari SKS ON SKS.SinavKitapcikID = SK.SinavKitapcikID");
                    sb.AppendLine("        INNER JOIN SNV_SinavSorulari SS ON SS.SinavID = SK.SinavID");
                    sb.AppendLine("                                           AND SS.SinavSoruID = SKS.SinavSoruID");
                    sb.AppendLine("        INNER JOIN SB_Sorular S ON S.SoruID = SS.SoruID");
                    sb.AppendLine("        INNER JOIN KA_Dugumler D ON D.DugumID = S.DugumID");
                    sb.AppendLine("        INNER JOIN SB_SoruIcerikleri SI ON SI.SoruID = S.SoruID");
                    sb.AppendLine("        INNER JOIN SNV_SinavKitapcikSoruCevapSiralari SKSCS ON SKSCS.SinavKitapcikSoruID = SKS.SinavKitapcikSoruID");
                    sb.AppendLine("                                                              AND SKSCS.SoruCevaplariID = SI.SoruCevaplariID");
                    sb.AppendLine("WHERE   CevapSiklariSirasi <> 1");
                    sb.AppendLine("        AND SK.SinavID = @SinavID");

                    if (ExecuteSinavSql(sb.ToString()).Tables[0].Rows[0]["Say"].ToString() == "0")
                    {
                        new bMessageBox(this).showMessage("Lütfen doğru cevap anahtarını giriniz.");
                        chkOgrenciVeliSinavVisible.Checked = false;
                        chkIsVeliSiralamaHidden.Checked = false;
                        chkIsVeliSiralamaHidden.Enabled = false;
                        return;
                    }
                }

                ExecuteSinavSql("UPDATE SNV_Sinavlar SET isOgrenciVeliSinavVisible=1 WHERE SinavID=@SinavID");
            }
            else
            {
                ExecuteSinavSql("UPDATE SNV_Sinavlar SET isOgrenciVeliSinavVisible=0 WHERE SinavID=@SinavID");
                ExecuteSinavSql("UPDATE SNV_Sinavlar SET isVeliSiralamaHidden=1 WHERE SinavID=@SinavID");
                chkIsVeliSiralamaHidden.Checked = false;
            }

            // Reloads the exam so ViewState carries the new flags. The ranking checkbox is enabled
            // only with permission and while results are visible.
            AktifSinav = new SinavlarBLL().Get(AktifSinav.SinavID);

            chkIsVeliSiralamaHidden.Enabled = DegistirmeYetkisi() && chkOgrenciVeliSinavVisible.Checked;
        }

        /// <summary>
        /// When results are hidden, the ranking checkbox is cleared and disabled without saving.
        /// Otherwise a checked box stores 0 and an unchecked box stores 1, the same inversion used
        /// everywhere for this flag.
        /// </summary>
        protected void chkOgrenciVeliBasariSiralariVisible_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkOgrenciVeliSinavVisible.Checked)
            {
                chkIsVeliSiralamaHidden.Checked = false;
                chkIsVeliSiralamaHidden.Enabled = false;
                return;
            }
            
            int isVisible = chkIsVeliSiralamaHidden.Checked ? 0 : 1;
            ExecuteSinavSql("UPDATE SNV_Sinavlar SET isVeliSiralamaHidden=" + isVisible + " WHERE SinavID=@SinavID");
           

            AktifSinav = new SinavlarBLL().Get(AktifSinav.SinavID);
        }
        /// <summary>
        /// A new ranking type rebinds the grid, so every row's message is rebuilt with ranks for
        /// that score type.
        /// </summary>
        protected void dllLYSSiralamaGoster_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (dllLYSSiralamaGoster.SelectedValue != "0")
            {
                new bMessageBox(this).showMessage(dllLYSSiralamaGoster.SelectedValue + " puan türüne göre öğrenci sınav sıralamaları eklenmiştir.");
            }

            grdSinavOgrencileri.Rebind();
        }
        protected void dllYKSSiralamaGoster_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (dllYKSSiralamaGoster.SelectedValue != "0")
            {
                new bMessageBox(this).showMessage(dllYKSSiralamaGoster.SelectedValue + " puan türüne göre öğrenci sınav sıralamaları eklenmiştir.");
            }

            grdSinavOgrencileri.Rebind();
        }
        /// <summary>
        /// Evaluated means the exam's IsDegerlendirildi flag is set, or a web exam has online
        /// status Degerlendirildi; a null exam counts as not evaluated.
        /// </summary>
        private bool IsSinavDegerlendirildi()
        {
            if (AktifSinav == null)
            {
                return false;
            }

            if (AktifSinav.IsDegerlendirildi)
            {
                return true;
            }
            else
            {
                // online sınav kontrolü
                if (AktifSinav.SinavUygulamaSekliID == SinavUygulamaSekilleri.Online && AktifSinav.OnlineSinavDegerlendirmeDurumu == OnlineSinavDegerlendirmeDurumlari.Tamamlandi) // was SinavUygulamaSekilleri.Web, OnlineSinavDegerlendirmeDurumlari.Degerlendirildi
                {
                    return true;
                }
            }

            return false;
        }
        /// <summary>
        /// Only manually entered exams can fail this check: with no optic files they pass, and
        /// otherwise every file must be evaluated. Other application methods always pass, and a
        /// null exam fails.
        /// </summary>
        private bool SınavDeğerlendirmeTamamlandi()
        {
            if (AktifSinav == null)
            {
                return false;
            }

            else
            {
                if (AktifSinav.SinavUygulamaSekliID == SinavUygulamaSekilleri.ElleGiris)
                {
                    if (!SinavOptikDosyalariBLL.SinavdaOptikDosyaVarMi(AktifSinav.SinavID))
                    {
                        return true;
                    }

                    return SinavOptikDosyalariBLL.AllFilesIsDegerlendirildi(AktifSinav.SinavID);
                }
            }

            return true;
        }

        /// <summary>
        /// An evaluated exam shows the cancel and report fieldsets and hides calculation; an
        /// unevaluated exam shows the reverse. The null checks let it run even when a control or
        /// the exam is absent. The school result button also needs the reports fieldset visible and
        /// one of the three types that have a report page.
        /// </summary>
        private void ApplyDegerlendirmeDurumuVisibility()
        {
            var isDegerlendirildi = IsSinavDegerlendirildi();

            if (fsSinavPuanSiralamaIptali != null)
            {
                fsSinavPuanSiralamaIptali.Visible = isDegerlendirildi;
            }

            if (fsSinavRaporlari != null)
            {
                fsSinavRaporlari.Visible = isDegerlendirildi;
            }

            if (btnOkulSonucBelgesi != null && AktifSinav != null)
            {
                btnOkulSonucBelgesi.Visible = fsSinavRaporlari != null && fsSinavRaporlari.Visible && (AktifSinav.SinavTurID == SinavTurleri.Lise_Degerlendirme_Sinavi || AktifSinav.SinavTurID == SinavTurleri.LGS || AktifSinav.SinavTurID == SinavTurleri.YKS);
            }

            if (fsHesaplama != null)
            {
                fsHesaplama.Visible = !isDegerlendirildi;
            }

            if (actionBarHesaplama != null && actionBarHesaplama.ButtonList != null)
            {
                // find returns -1 when the calculate button is not in the list, and the button's
                // visibility is then left unchanged.
                int btnSinavHesapla = actionBarHesaplama.ButtonList.find(ActionBarButtonType.Custom1, "YeniSinav_Hesapla"); // was ActionBarButtonType.Custom
                if (btnSinavHesapla != -1)
                {
                    actionBarHesaplama.ButtonList[btnSinavHesapla].Visible = !isDegerlendirildi;
                }
            }
        }
    }
}
