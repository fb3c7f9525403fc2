/*
 * Lets payroll users view and edit one teacher's contract and pay settings, and the teacher's
 * monthly salary payment plan. On first load it reads the teacher id from the query string and
 * chooses between the salaried (Kadrolu) form and the hourly form. It fills the form from the rate
 * and contract tables, loads the saved plan and regenerates it from the contract dates through
 * OgretmenMaasPlaniHesap. ViewState carries the teacher id, the Kadrolu flag, the plan rows and a
 * snapshot of the inputs that drive the plan. On later postbacks OnPreRender compares the form
 * with that snapshot and either rebuilds the plan or recomputes its amounts.
 */
using System;
using System.Web;
using System.Text;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component.Ogretmen;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;

namespace CyteTra.GNL.Web._OGT
{
    /// <summary>
    /// Every handler that changes data repeats the CanEditPayments check instead of relying on the
    /// redirect in Page_Load. Every grid change first copies the repeater's controls back into
    /// MaasPlaniRows, so edits in other rows survive.
    /// </summary>
    public class OgretmenOdemeler_mn : MainPage
    {
        /// <summary>
        /// Holds the plan-driving inputs as they stood at the last capture and lives in ViewState,
        /// which is why it is serializable. GetMaasPlaniSyncChanges compares it with the current
        /// form to choose between a full rebuild (dates or type changed) and only recomputing
        /// amounts (pay inputs changed).
        /// </summary>
        [Serializable]
        private sealed class MaasPlaniSyncSnapshot
        {
            /// <summary>
            /// Holds the ticks of the date part only, so a time component on the picker cannot
            /// register as a change; null when the picker is empty.
            /// </summary>
            public long? BasTicks;
            public long? BitTicks;
            public bool Kadrolu;
            /// <summary>
            /// Stored as trimmed raw text and compared as strings, so "1.500,00" and "1500" count
            /// as different even though they parse to the same amount.
            /// </summary>
            public string AylikMaas = string.Empty;
            public string DersSaatUcreti = string.Empty;
            public string EtutSaatUcreti = string.Empty;
            public string AylikDersSaat = string.Empty;
            public string EkDersBirimUcret = string.Empty;
            public string YillikIzinGun = string.Empty;
            public string MaliYil = string.Empty;
        }

        /// <summary>
        /// Teacher type ids, compared case-insensitively with the teacher's stored OgretmenTurID. A
        /// match on the first starts the page in Kadrolu mode; anything else, including no type,
        /// starts it in Ucretli mode. On contract save, one of the two is written back as the
        /// teacher's type.
        /// </summary>
        private const string KadroluOgretmenTurId = "924CBB86-66A1-47EC-9454-632DF44E2319";
        private const string UcretliOgretmenTurId = "9D14A1B8-77A8-43EF-96AA-DD138763BD24";
        /// <summary>
        /// True only while BindMaasPlani runs DataBind with forceValues set.
        /// rptMaaslar_ItemDataBound reads it to decide whether to overwrite the grid inputs with
        /// row values on a postback.
        /// </summary>
        private bool _maasGridForceBind;

        protected bLabel BLabelKaydedildi;
        protected bLabel BLabelHata;
        protected Panel UpdatePnl;
        protected OgretmenTabs ogretmenTabs;
        protected bPanel mainPnl;
        protected Component_Kisi_Kisi ogretmenKisi;
        protected Image imgAvatar;
        protected Literal litAvatar;
        protected Literal litOgretmenAdSoyad;
        protected Literal litOgretmenBrans;
        protected Literal litOgretmenTc;
        protected Label lblTurBadge;
        protected HiddenField hfOgretmenKadrolu;
        /// <summary>
        /// The hourly-rate panel is visible only when IsKadrolu is false and has its own contract
        /// date pickers; GetAktifSozlesmeTarihleri chooses between the two date pairs by the same
        /// flag.
        /// </summary>
        protected Panel pnlUcretli;
        protected Literal litSaatlikUcretBaslik;
        protected Literal litDersSaatLabel;
        protected Literal litEtutSaatLabel;
        protected bTextBox txtDersSaatUcreti;
        protected bTextBox txtEtutSaatUcreti;
        protected Literal litSozlesmeBaslangicLabelU;
        protected Literal litSozlesmeBitisLabelU;
        protected bDateTimePicker dtSozlesmeBaslangicUcretli;
        protected bDateTimePicker dtSozlesmeBitisUcretli;
        /// <summary>
        /// The monthly-salary panel is shown only when IsKadrolu is true; Page_Load never shows it
        /// together with the hourly panel.
        /// </summary>
        protected Panel pnlKadrolu;
        protected Literal litMaasBilgileriBaslik;
        protected Literal litAylikMaasLabel;
        protected Literal litSozlesmeBaslangicLabel;
        protected Literal litSozlesmeBitisLabel;
        protected bTextBox txtAylikMaas;
        protected bDateTimePicker dtSozlesmeBaslangic;
        protected bDateTimePicker dtSozlesmeBitis;
        protected Panel pnlSozlesmeDetay;
        protected Literal litMaliYilLabel;
        protected bDropDownList ddlMaliYil;
        protected Literal litSozlesmeTuruLabel;
        protected bDropDownList ddlSozlesmeTuru;
        protected Literal litSozlesmeSuresiLabel;
        /// <summary>
        /// Read-only derived fields filled by UpdateGunMetinleri: the inclusive contract length in
        /// days, and that length minus annual leave.
        /// </summary>
        protected bTextBox txtSozlesmeSuresiGun;
        protected Literal litYillikIzinLabel;
        protected bTextBox txtYillikIzinGun;
        protected Literal litGorevSuresiLabel;
        protected bTextBox txtGorevSuresiGun;
        protected Literal litAylikDersSaatLabel;
        protected bTextBox txtAylikDersSaat;
        protected Literal litEkDersBirimLabel;
        protected bTextBox txtEkDersBirimUcret;
        protected LinkButton lnkKaydetSozlesme;
        protected LinkButton lnkYazdirSozlesme;
        protected bActionBar OgretmenBActionBar;
        protected Panel pnlMaaslar;
        protected Literal litMaaslarBaslik;
        protected LinkButton lnkMaasEkle;
        protected LinkButton lnkKaydetMaasPlani;
        /// <summary>
        /// Explicit plan rebuild trigger. IsMaasPlaniTarihSyncPostback recognizes its postback, so
        /// it is never classed as a grid-only postback.
        /// </summary>
        protected LinkButton lnkMaasPlaniTarihSync;
        protected Label litMaasPlaniBos;
        protected Literal litKolonSiraNo;
        protected Literal litKolonOdemeTuru;
        protected Literal litKolonTutar;
        protected Literal litKolonMaasTarihi;
        protected Literal litKolonOdenen;
        protected Literal litKolonAciklama;
        /// <summary>
        /// Plan grid. While the user edits, its controls hold the working values, and
        /// ReadMaasPlaniFromRepeater copies them back into MaasPlaniRows before any add, delete,
        /// rebuild or save.
        /// </summary>
        protected Repeater rptMaaslar;

        /// <summary>
        /// Teacher id kept in ViewState across postbacks; set from the "id" query value on first
        /// load, and an empty string when never set.
        /// </summary>
        public string OgretmenID
        {
            get
            {
                if (ViewState["OgretmenID"] != null)
                    return ViewState["OgretmenID"].ToString();
                return String.Empty;
            }
            set { ViewState["OgretmenID"] = value; }
        }

        /// <summary>
        /// A missing ViewState entry reads as false. The flag selects which panel, date pair and
        /// pay inputs every other method uses. It is set from the stored teacher type, then
        /// overridden by the contract type dropdown, where value 1 means Kadrolu.
        /// </summary>
        private bool IsKadrolu
        {
            get
            {
                return ViewState["IsKadrolu"] != null && (bool)ViewState["IsKadrolu"];
            }
            set
            {
                ViewState["IsKadrolu"] = value;
            }
        }

        private System.Collections.Generic.List<OgretmenMaasPlaniHesap.MaasPlaniSatir> MaasPlaniRows
        {
            get
            {
                // The getter stores a fresh list in ViewState when none exists, so callers can Add
                // or RemoveAt on the returned list and the change persists. The row type has to be
                // serializable for ViewState to hold it.
                var list = ViewState["MaasPlaniRows"] as System.Collections.Generic.List<OgretmenMaasPlaniHesap.MaasPlaniSatir>;
                if (list == null)
                {
                    list = new System.Collections.Generic.List<OgretmenMaasPlaniHesap.MaasPlaniSatir>();
                    ViewState["MaasPlaniRows"] = list;
                }
                return list;
            }
            set
            {
                ViewState["MaasPlaniRows"] = value;
            }
        }

        /// <summary>
        /// Order matters here. The access check runs first. The type flag is decided before the
        /// form and plan are loaded. The dropdown is read again afterwards, so the contract type
        /// saved for the teacher wins over the teacher's own type.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Users outside the accounting program, or without one of the listed roles, are sent
            // to the teacher's general information page, or to the home page when no teacher id is
            // known.
            if (!OgretmenOdemelerSayfasiKullaniciyaAcik())
            {
                string id = Request.QueryString["id"];
                // A missing query id falls back to the id kept in ViewState from an earlier
                // request.
                if (string.IsNullOrEmpty(id)) id = OgretmenID;
                string dest = string.IsNullOrEmpty(id)
                    ? "~/Default.aspx"
                    : "~/_OGT/OgretmenBilgisi_mn.aspx?id=" + HttpUtility.UrlEncode(id);
                // Passing true ends the response, so nothing below runs for a user without access.
                Response.Redirect(ResolveUrl(dest), true);
                return;
            }

            // Both message labels start hidden on every request, so a message only shows on the
            // request whose handler set it.
            BLabelKaydedildi.Visible = false;
            BLabelHata.Visible = false;
            BindStaticTexts();

            if (!IsPostBack)
            {
                // Only the first load reads the query string; postbacks rely on the ViewState
                // copy.
                if (Request.QueryString["id"] != null)
                    OgretmenID = Request.QueryString["id"].ToString();

                // The person component is loaded for this teacher and then disabled, so personal
                // data cannot be edited here.
                ogretmenKisi.EntityID = OgretmenID;
                ogretmenKisi.load();
                ogretmenKisi.Enabled = false;

                // The teacher type decides the initial mode. GetOgretmenTurId returns an empty
                // string on any lookup failure, which makes IsKadrolu false.
                string activeTurId = GetOgretmenTurId();
                IsKadrolu = String.Equals(activeTurId, KadroluOgretmenTurId, StringComparison.OrdinalIgnoreCase);

                // The fiscal year and contract type lists must exist before YukleUcret runs,
                // because it selects saved values only when a matching item is already present.
                BindMaliYilDdl();
                BindSozlesmeTuruDdl(activeTurId);

                // YukleUcret fills the date pickers and the fiscal year that the load and the
                // rebuild read, and LoadMaasPlaniFromDb (after the final mode below) binds the grid
                // that the rebuild reads back, so these three calls must keep this order.
                YukleUcret();

                // The final mode follows the selected contract type. For example, if the teacher's
                // type is the Kadrolu id but the saved contract type is 2, the dropdown holds "2"
                // after YukleUcret and IsKadrolu becomes false. An empty or non-numeric value
                // leaves the flag as it was.
                byte stUcreti;
                if (ddlSozlesmeTuru.SelectedItem != null && !string.IsNullOrEmpty(ddlSozlesmeTuru.SelectedValue) &&
                    byte.TryParse(ddlSozlesmeTuru.SelectedValue, System.Globalization.NumberStyles.Integer,
                        System.Globalization.CultureInfo.InvariantCulture, out stUcreti))
                {
                    IsKadrolu = stUcreti == 1;
                }

                LoadMaasPlaniFromDb();
                TryRebuildMaasPlaniAfterInitialLoad();

                // The badge is bound from the final flag mapped back to a type id, so its text and
                // colour agree with the visible panel.
                string activeTurIdForBadge = IsKadrolu ? KadroluOgretmenTurId : UcretliOgretmenTurId;
                BindSummary(activeTurIdForBadge);
                // Past the redirect guard this check has just passed, so the inputs end up
                // enabled; ApplyEditability runs again at the end of Page_Load on every request.
                bool canEdit = CanEditPayments();
                ApplyEditability(canEdit);
                pnlKadrolu.Visible = IsKadrolu;
                pnlUcretli.Visible = !IsKadrolu;
                // Adds a single Back button that skips validation, so leaving works even when the
                // form holds invalid input.
                OgretmenBActionBar.Visible = true;
                OgretmenBActionBar.add(ActionBarButtonType.Back);
                OgretmenBActionBar.ButtonList[0].CausesValidation = false;
                CheckForm = false;
            }
            else
            {
                // On postback the dropdown already holds the posted value, so IsKadrolu is
                // recomputed before any event handler runs. Handlers such as
                // ddlSozlesmeTuru_SelectedIndexChanged therefore see the newly chosen type.
                byte stUcretiPb;
                if (ddlSozlesmeTuru.SelectedItem != null && !string.IsNullOrEmpty(ddlSozlesmeTuru.SelectedValue) &&
                    byte.TryParse(ddlSozlesmeTuru.SelectedValue, System.Globalization.NumberStyles.Integer,
                        System.Globalization.CultureInfo.InvariantCulture, out stUcretiPb))
                {
                    IsKadrolu = stUcretiPb == 1;
                }
                pnlKadrolu.Visible = IsKadrolu;
                pnlUcretli.Visible = !IsKadrolu;
            }

            // Postbacks from the add-row or delete-row controls read the posted grid back first and
            // then rebind it with forced values, so the inputs keep the posted amounts, paid flags
            // and notes.
            if (IsPostBack && IsMaasGridOnlyPostback())
            {
                ReadMaasPlaniFromRepeater();
                BindMaasPlani(true);
            }
            ApplyEditability(CanEditPayments());
        }

        protected override void OnPreRender(EventArgs e)
        {
            // Writes the final mode into the hidden field as "1" or "0" after all handlers have
            // run.
            hfOgretmenKadrolu.Value = IsKadrolu ? "1" : "0";

            // The first render records the baseline snapshot that later postbacks compare against.
            if (!IsPostBack)
            {
                CaptureMaasPlaniSyncSnapshot();
            }
            else if (CanEditPayments() && !IsMaasGridOnlyPostback())
            {
                // On other postbacks, changes to dates, type or pay inputs since the last snapshot
                // rebuild or reprice the plan. Handlers that already rebuilt or saved recapture
                // the snapshot first, so this step finds nothing to do for them.
                TryAutoSyncMaasPlaniFromForm();
            }

            base.OnPreRender(e);
        }

        /// <summary>
        /// Applies one flag to every editable input, to both save buttons and to the plan panel.
        /// The two computed day fields stay disabled whatever the flag.
        /// </summary>
        private void ApplyEditability(bool canEdit)
        {
            txtDersSaatUcreti.Enabled = canEdit;
            txtEtutSaatUcreti.Enabled = canEdit;
            txtAylikMaas.Enabled = canEdit;
            dtSozlesmeBaslangic.Enabled = canEdit;
            dtSozlesmeBitis.Enabled = canEdit;
            dtSozlesmeBaslangicUcretli.Enabled = canEdit;
            dtSozlesmeBitisUcretli.Enabled = canEdit;
            ddlMaliYil.Enabled = canEdit;
            ddlSozlesmeTuru.Enabled = canEdit;
            txtYillikIzinGun.Enabled = canEdit;
            txtAylikDersSaat.Enabled = canEdit;
            txtEkDersBirimUcret.Enabled = canEdit;
            txtSozlesmeSuresiGun.Enabled = false;
            txtGorevSuresiGun.Enabled = false;
            if (lnkKaydetSozlesme != null) { lnkKaydetSozlesme.Visible = canEdit; lnkKaydetSozlesme.Enabled = canEdit; }
            if (lnkKaydetMaasPlani != null) { lnkKaydetMaasPlani.Visible = canEdit; lnkKaydetMaasPlani.Enabled = canEdit; }
            if (pnlMaaslar != null) pnlMaaslar.Enabled = canEdit;
        }

        /// <summary>
        /// Returns the teacher's stored type id. No id, no teacher row, an empty type or any
        /// exception all give an empty string.
        /// </summary>
        private string GetOgretmenTurId()
        {
            if (string.IsNullOrEmpty(OgretmenID))
                return String.Empty;

            try
            {
                var OgretmenDB = new OgretmenDAL();
                Ogretmen o = (Ogretmen)OgretmenDB.convertToEntity(OgretmenDB.getByID(OgretmenID));
                if (o == null || string.IsNullOrEmpty(o.OgretmenTurID))
                    return String.Empty;
                return o.OgretmenTurID;
            }
            catch
            {
                return String.Empty;
            }
        }

        /// <summary>
        /// Finds the display name of a type id by scanning the full type list. Returns empty when
        /// the id is empty, is not found, or the lookup throws; BindSummary then shows the "unknown
        /// type" text.
        /// </summary>
        private static string GetOgretmenTurText(string ogretmenTurId)
        {
            if (string.IsNullOrEmpty(ogretmenTurId))
                return string.Empty;

            try
            {
                var ogretmenDAL = new OgretmenDAL();
                var ds = ogretmenDAL.OgretmenTurleri();
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    foreach (System.Data.DataRow row in ds.Tables[0].Rows)
                    {
                        // Rows from a table that lacks either expected column are skipped rather
                        // than causing an error.
                        if (row == null || row.Table == null || !row.Table.Columns.Contains("OgretmenTurID") ||
                            !row.Table.Columns.Contains("OgretmenTuru"))
                            continue;

                        string rowTurId = row["OgretmenTurID"] == DBNull.Value ? string.Empty : row["OgretmenTurID"].ToString();
                        if (string.Equals(rowTurId, ogretmenTurId, StringComparison.OrdinalIgnoreCase))
                            return row["OgretmenTuru"] == DBNull.Value ? string.Empty : row["OgretmenTuru"].ToString();
                    }
                }
            }
            catch
            {
            }

            return string.Empty;
        }

        /// <summary>
        /// Access requires a logged-in user, in the accounting program, who holds at least one of
        /// the five listed roles. A null user or user record denies access.
        /// </summary>
        private bool OgretmenOdemelerSayfasiKullaniciyaAcik()
        {
            if (CurrentUser == null || CurrentUser.Kullanici == null)
                return false;
            if (CurrentUser.SelectedProgram != Programlar.Program_Muhasebe) // was Programlar.Muhasebe
                return false;
            var k = CurrentUser.Kullanici;
            return k.IsInRole(Rol.Sistem_ADMIN) || // was Rol.SistemYoneticisi
                   k.IsInRole(Rol.Kurum_Yoneticisi) || // was Rol.KurumYoneticisi
                   k.IsInRole(Rol.Okul_Yoneticisi) || // was Rol.OkulYoneticisi
                   k.IsInRole(Rol.Okul_Yonetici_Yardimcisi) || // was Rol.OkulMuduruYardimcisi
                   k.IsInRole(Rol.PDR_Uzmani); // was Rol.SiniflarRehberOgretmeni
        }

        /// <summary>
        /// Editing uses exactly the page access rule, so anyone who can open the page can change
        /// rates and the plan.
        /// </summary>
        private bool CanEditPayments()
        {
            return OgretmenOdemelerSayfasiKullaniciyaAcik();
        }

        /// <summary>
        /// Page_Load has already set IsKadrolu from the newly posted value, so this handler works
        /// on the newly visible panel. It fills that panel's empty date pickers from the other
        /// pair, refreshes the badge and day counts, then rebuilds the plan. The rebuild recaptures
        /// the snapshot, so OnPreRender does not repeat the work.
        /// </summary>
        protected void ddlSozlesmeTuru_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!CanEditPayments()) return;
            
            SyncContractDatesBetweenPanels();
            
            string turId = IsKadrolu ? KadroluOgretmenTurId : UcretliOgretmenTurId;
            BindSummary(turId);
            
            DateTime? bas = IsKadrolu ? dtSozlesmeBaslangic.SelectedDate : dtSozlesmeBaslangicUcretli.SelectedDate;
            DateTime? bit = IsKadrolu ? dtSozlesmeBitis.SelectedDate : dtSozlesmeBitisUcretli.SelectedDate;
            int izin = ReadYillikIzinFromForm();
            UpdateGunMetinleri(bas, bit, izin);
            
            RebuildMaasPlaniFromContract();
        }

        /// <summary>
        /// Forces a rebuild from the current contract dates, even when the snapshot comparison
        /// finds no change.
        /// </summary>
        protected void lnkMaasPlaniTarihSync_Click(object sender, EventArgs e)
        {
            if (!CanEditPayments()) return;
            RebuildMaasPlaniFromContract();
        }

        /// <summary>
        /// Copies dates only into empty pickers of the active pair and never overwrites a date
        /// already there. Example: switching to Ucretli with empty hourly pickers and set salaried
        /// pickers copies both dates; if the hourly start is already set, only the end is copied.
        /// </summary>
        private void SyncContractDatesBetweenPanels()
        {
            if (IsKadrolu)
            {
                if (!dtSozlesmeBaslangic.SelectedDate.HasValue)
                {
                    if (dtSozlesmeBaslangicUcretli.SelectedDate.HasValue)
                        dtSozlesmeBaslangic.SelectedDate = dtSozlesmeBaslangicUcretli.SelectedDate;
                }
                if (!dtSozlesmeBitis.SelectedDate.HasValue)
                {
                    if (dtSozlesmeBitisUcretli.SelectedDate.HasValue)
                        dtSozlesmeBitis.SelectedDate = dtSozlesmeBitisUcretli.SelectedDate;
                }
            }
            else
            {
                if (!dtSozlesmeBaslangicUcretli.SelectedDate.HasValue)
                {
                    if (dtSozlesmeBaslangic.SelectedDate.HasValue)
                        dtSozlesmeBaslangicUcretli.SelectedDate = dtSozlesmeBaslangic.SelectedDate;
                }
                if (!dtSozlesmeBitisUcretli.SelectedDate.HasValue)
                {
                    if (dtSozlesmeBitis.SelectedDate.HasValue)
                        dtSozlesmeBitisUcretli.SelectedDate = dtSozlesmeBitis.SelectedDate;
                }
            }
        }

        /// <summary>
        /// Returns 0 for empty or non-numeric text. A negative value is returned as typed, unlike
        /// OkuYillikIzinGunVarsayilan, which maps it to 0.
        /// </summary>
        private int ReadYillikIzinFromForm()
        {
            if (string.IsNullOrEmpty(txtYillikIzinGun.Text))
                return 0;
            int v;
            if (!int.TryParse(txtYillikIzinGun.Text.Trim(), System.Globalization.NumberStyles.Integer,
                    System.Globalization.CultureInfo.InvariantCulture, out v))
                return 0;
            return v;
        }

        /// <summary>
        /// Runs on every request. Resource texts are HTML-encoded before going into literals and
        /// link texts, while the print link's tooltip is assigned as returned.
        /// </summary>
        private void BindStaticTexts()
        {
            litSaatlikUcretBaslik.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgretmenOdemeler_mn_SaatlikUcretBilgileri"));
            litMaasBilgileriBaslik.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgretmenOdemeler_mn_MaasBilgileri"));

            litDersSaatLabel.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgretmenOdemeler_mn_DersSaat"));
            litEtutSaatLabel.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgretmenOdemeler_mn_EtutSaat"));
            litAylikMaasLabel.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgretmenOdemeler_mn_AylikMaas"));
            litSozlesmeBaslangicLabel.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgretmenOdemeler_mn_SozlesmeBaslangic"));
            litSozlesmeBitisLabel.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgretmenOdemeler_mn_SozlesmeBitis"));
            litSozlesmeBaslangicLabelU.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgretmenOdemeler_mn_SozlesmeBaslangic"));
            litSozlesmeBitisLabelU.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgretmenOdemeler_mn_SozlesmeBitis"));

            litMaliYilLabel.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgretmenOdemeler_mn_MaliYil"));
            litSozlesmeTuruLabel.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgretmenOdemeler_mn_SozlesmeTuru"));
            litSozlesmeSuresiLabel.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgretmenOdemeler_mn_SozlesmeSuresi"));
            litYillikIzinLabel.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgretmenOdemeler_mn_YillikIzin"));
            litGorevSuresiLabel.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgretmenOdemeler_mn_GorevSuresi"));
            litAylikDersSaatLabel.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgretmenOdemeler_mn_AylikDersSaat"));
            litEkDersBirimLabel.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgretmenOdemeler_mn_EkDersBirimUcret"));

            // Each grid-area control is null-checked, so a control that is not present is skipped
            // instead of throwing.
            if (litMaaslarBaslik != null)
                litMaaslarBaslik.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgretmenOdemeler_mn_MaaslarBaslik"));
            if (litKolonSiraNo != null)
                litKolonSiraNo.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgretmenOdemeler_mn_KolonSiraNo"));
            if (litKolonOdemeTuru != null)
                litKolonOdemeTuru.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgretmenOdemeler_mn_KolonOdemeTuru"));
            if (litKolonTutar != null)
                litKolonTutar.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgretmenOdemeler_mn_KolonTutar"));
            if (litKolonMaasTarihi != null)
                litKolonMaasTarihi.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgretmenOdemeler_mn_KolonMaasTarihi"));
            if (litKolonOdenen != null)
                litKolonOdenen.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgretmenOdemeler_mn_KolonOdenen"));
            if (litKolonAciklama != null)
                litKolonAciklama.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgretmenOdemeler_mn_KolonAciklama"));
            if (lnkMaasEkle != null)
                lnkMaasEkle.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgretmenOdemeler_mn_SatirEkle"));

            if (lnkKaydetSozlesme != null)
                lnkKaydetSozlesme.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgretmenOdemeler_mn_KaydetSozlesme"));
            if (lnkYazdirSozlesme != null)
            {
                lnkYazdirSozlesme.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgretmenOdemeler_mn_YazdirSozlesme"));
                lnkYazdirSozlesme.ToolTip = ResourceManager.getResourceValue("OgretmenOdemeler_mn_YazdirSozlesmeTitle");
            }
            if (lnkKaydetMaasPlani != null)
                lnkKaydetMaasPlani.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgretmenOdemeler_mn_KaydetMaasPlani"));
        }

        /// <summary>
        /// Fills the fiscal year list from the school's education years. With no user or no school
        /// the list stays empty, and CozMaliYilIdKayitIcin later falls back to the session year.
        /// </summary>
        private void BindMaliYilDdl()
        {
            ddlMaliYil.Items.Clear();
            if (CurrentUser == null || string.IsNullOrEmpty(CurrentUser.OkulID))
                return;

            try
            {
                var dersYiliDAL = new DersYiliDAL();
                var ds = dersYiliDAL.find_byOkulID(CurrentUser.OkulID, 48);
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                    return;

                // Several rows can share one EgitimYilID; the set keeps only the first, since
                // HashSet.Add returns false for a repeat.
                var seenEgitimYil = new System.Collections.Generic.HashSet<int>();
                foreach (System.Data.DataRow row in ds.Tables[0].Rows)
                {
                    if (row == null || row["EgitimYilID"] == null || row["EgitimYilID"] == DBNull.Value)
                        continue;

                    int egitimYilId = Convert.ToInt32(row["EgitimYilID"], System.Globalization.CultureInfo.InvariantCulture);
                    if (!seenEgitimYil.Add(egitimYilId))
                        continue;
                    // Ids outside the EgitimYillari enum are dropped, so the list only offers
                    // years the enum defines.
                    if (!Enum.IsDefined(typeof(EgitimYillari), egitimYilId))
                        continue;

                    // Uses the bare number as text when the enum value has no description.
                    string text = ResourceManager.getEnumDescription(typeof(EgitimYillari), (EgitimYillari)egitimYilId);
                    if (string.IsNullOrEmpty(text))
                        text = egitimYilId.ToString(System.Globalization.CultureInfo.InvariantCulture);

                    ddlMaliYil.Items.Add(new ListItem(
                        text,
                        egitimYilId.ToString(System.Globalization.CultureInfo.InvariantCulture)));
                }

                // Preselects the session's education year when it is listed, otherwise the first
                // entry; YukleUcret may later switch to the year saved with the contract.
                string userEgitimYil = ((int)CurrentUser.EgitimYili).ToString(System.Globalization.CultureInfo.InvariantCulture);
                if (ddlMaliYil.Items.FindByValue(userEgitimYil) != null)
                    ddlMaliYil.SelectedValue = userEgitimYil;
                else if (ddlMaliYil.Items.Count > 0)
                    ddlMaliYil.SelectedIndex = 0;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Binds contract types from the database, with text "Ad" and value
        /// "PersonelSozlesmeTuruID". If that yields nothing or throws, two fixed items with values
        /// "1" and "2" are used, matching the page-wide rule that value 1 means Kadrolu.
        /// </summary>
        private void BindSozlesmeTuruDdl(string currentOgretmenTurId)
        {
            ddlSozlesmeTuru.Items.Clear();

            try
            {
                var personelSozlesmesiDAL = new OgretmenPersonelSozlesmesiDAL();
                var ds = personelSozlesmesiDAL.ListSozlesmeTurleri();
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    ddlSozlesmeTuru.DataSource = ds.Tables[0];
                    ddlSozlesmeTuru.DataTextField = "Ad";
                    ddlSozlesmeTuru.DataValueField = "PersonelSozlesmeTuruID";
                    ddlSozlesmeTuru.DataBind();
                }
            }
            catch
            {
            }

            if (ddlSozlesmeTuru.Items.Count == 0)
            {
                ddlSozlesmeTuru.Items.Add(new ListItem("Kadrolu", "1"));
                ddlSozlesmeTuru.Items.Add(new ListItem("Ücretli", "2"));
            }

            // Preselection from the teacher type runs once the list exists; YukleUcret may later
            // override it with the saved contract type.
            SelectSozlesmeTuruFromOgretmenTur(currentOgretmenTurId);
        }

        /// <summary>
        /// Selects the contract type whose row carries this teacher type id, reading the type list
        /// again. The first matching row ends the search, even when its value is not in the
        /// dropdown. Only when no row matches, or the lookup throws, does the fixed mapping below
        /// apply.
        /// </summary>
        private void SelectSozlesmeTuruFromOgretmenTur(string ogretmenTurId)
        {
            if (string.IsNullOrEmpty(ogretmenTurId) || ddlSozlesmeTuru.Items.Count == 0)
                return;

            try
            {
                var personelSozlesmesiDAL = new OgretmenPersonelSozlesmesiDAL();
                var ds = personelSozlesmesiDAL.ListSozlesmeTurleri();
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                    return;

                foreach (System.Data.DataRow row in ds.Tables[0].Rows)
                {
                    if (row == null || row.Table == null || !row.Table.Columns.Contains("OgretmenTurID"))
                        continue;

                    string rowTurId = row["OgretmenTurID"] == DBNull.Value ? string.Empty : row["OgretmenTurID"].ToString();
                    if (!string.Equals(rowTurId, ogretmenTurId, StringComparison.OrdinalIgnoreCase))
                        continue;

                    string stVal = row["PersonelSozlesmeTuruID"].ToString();
                    if (ddlSozlesmeTuru.Items.FindByValue(stVal) != null)
                        ddlSozlesmeTuru.SelectedValue = stVal;
                    return;
                }
            }
            catch
            {
            }

            // Fixed mapping: the Kadrolu type id selects "1" and the Ucretli id selects "2"; any
            // other id leaves the selection unchanged.
            if (string.Equals(ogretmenTurId, KadroluOgretmenTurId, StringComparison.OrdinalIgnoreCase))
                ddlSozlesmeTuru.SelectedValue = "1";
            else if (string.Equals(ogretmenTurId, UcretliOgretmenTurId, StringComparison.OrdinalIgnoreCase))
                ddlSozlesmeTuru.SelectedValue = "2";
        }

        /// <summary>
        /// Fills the summary header. The badge text comes from the type id argument but its CSS
        /// class comes from IsKadrolu, so callers pass the id that matches the current flag.
        /// </summary>
        private void BindSummary(string ogretmenTurId)
        {
            string turetTurText = GetOgretmenTurText(ogretmenTurId);
            // Type names are upper-cased with Turkish rules, so "i" becomes "İ" rather than "I";
            // an unknown type shows a resource text instead.
            string badgeText = string.IsNullOrEmpty(turetTurText)
                ? ResourceManager.getResourceValue("OgretmenOdemeler_mn_TurBilinmiyor")
                : turetTurText.ToUpper(System.Globalization.CultureInfo.GetCultureInfo("tr-TR"));
            lblTurBadge.Text = HttpUtility.HtmlEncode(badgeText);

            lblTurBadge.CssClass = IsKadrolu
                ? "ogt-odm-badge ogt-odm-badge-kadrolu"
                : "ogt-odm-badge ogt-odm-badge-ucretli";

            try
            {
                var ogretmenDAL = new OgretmenDAL();
                Ogretmen ogretmen = (Ogretmen)ogretmenDAL.convertToEntity(ogretmenDAL.getByID(OgretmenID));
                // A missing teacher, or any exception below, switches every summary field to its
                // "unknown" resource text.
                if (ogretmen == null)
                {
                    SetSummaryFallback();
                    return;
                }

                // Name parts are joined and trimmed. If both are empty, the "unknown name" text is
                // used, and that same text feeds the avatar initial.
                string adSoyad = (ogretmen.Adi + " " + ogretmen.Soyadi).Trim();
                if (string.IsNullOrEmpty(adSoyad)) adSoyad = ResourceManager.getResourceValue("OgretmenOdemeler_mn_AdSoyadBilinmiyor");
                litOgretmenAdSoyad.Text = HttpUtility.HtmlEncode(adSoyad);

                // Only a positive identity number is shown; zero or a negative value shows the
                // "unknown" text.
                string tc = ogretmen.TCKimlikNo > 0
                    ? ogretmen.TCKimlikNo.ToString(System.Globalization.CultureInfo.InvariantCulture)
                    : ResourceManager.getResourceValue("OgretmenOdemeler_mn_TcBilinmiyor");
                litOgretmenTc.Text = HttpUtility.HtmlEncode(tc);

                litOgretmenBrans.Text = HttpUtility.HtmlEncode(GetBransText(ogretmen.BransiID));
                BindAvatar(ogretmen, adSoyad);
            }
            catch
            {
                SetSummaryFallback();
            }
        }

        /// <summary>
        /// Shows the stored photo through ReadImage.aspx when one exists; otherwise hides the image
        /// and shows the first letter of the name.
        /// </summary>
        private void BindAvatar(Ogretmen ogretmen, string adSoyad)
        {
            if (ogretmen == null || string.IsNullOrEmpty(ogretmen.ID))
            {
                SetAvatarFallback(adSoyad);
                return;
            }

            try
            {
                FotografDAL fotoDAL = new FotografDAL();
                // The photo is looked up by the teacher id; no record means no image URL is built.
                if (fotoDAL.getByID(ogretmen.ID) == null)
                {
                    SetAvatarFallback(adSoyad);
                    return;
                }
                // The Type query value is 5 when Cinsiyeti is Bay and 4 otherwise.
                int type = ogretmen.Cinsiyeti == Cinsiyetler.Erkek ? 5 : 4; // was Cinsiyetler.Bay
                // The current millisecond is appended as Rate, so the image URL differs between
                // renders.
                string url = ResolveClientUrl("~/_GNL/ReadImage.aspx?ImageID=" + ogretmen.ID + "&Type=" + type.ToString(System.Globalization.CultureInfo.InvariantCulture) +
                    "&Rate=" + System.DateTime.Now.Millisecond.ToString(System.Globalization.CultureInfo.InvariantCulture));
                imgAvatar.ImageUrl = url;
                imgAvatar.AlternateText = HttpUtility.HtmlEncode(adSoyad);
                imgAvatar.Visible = true;
                litAvatar.Text = String.Empty;
            }
            catch
            {
                SetAvatarFallback(adSoyad);
            }
        }

        private void SetAvatarFallback(string adSoyad)
        {
            imgAvatar.Visible = false;
            litAvatar.Text = HttpUtility.HtmlEncode(GetAvatarInitial(adSoyad));
        }

        /// <summary>
        /// Maps a branch id to its enum description. Ids of zero or less, ids outside
        /// OgretmenBranslari, empty descriptions and exceptions all give the "unknown branch" text.
        /// </summary>
        private static string GetBransText(int bransId)
        {
            if (bransId <= 0)
                return ResourceManager.getResourceValue("OgretmenOdemeler_mn_BransBilinmiyor");

            try
            {
                if (Enum.IsDefined(typeof(OgretmenBranslari), bransId))
                {
                    var b = (OgretmenBranslari)bransId;
                    string desc = ResourceManager.getEnumDescription(typeof(OgretmenBranslari), b);
                    if (!string.IsNullOrEmpty(desc))
                        return desc;
                }
            }
            catch
            {
            }

            return ResourceManager.getResourceValue("OgretmenOdemeler_mn_BransBilinmiyor");
        }

        /// <summary>
        /// Sets every summary field to its "unknown" text and gives the avatar the default initial.
        /// </summary>
        private void SetSummaryFallback()
        {
            litOgretmenAdSoyad.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgretmenOdemeler_mn_AdSoyadBilinmiyor"));
            litOgretmenBrans.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgretmenOdemeler_mn_BransBilinmiyor"));
            litOgretmenTc.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgretmenOdemeler_mn_TcBilinmiyor"));
            SetAvatarFallback(string.Empty);
        }

        /// <summary>
        /// Returns the first letter of the first non-empty word, upper-cased with Turkish rules: "
        /// ilk son" gives "İ". Empty or all-space input gives "O".
        /// </summary>
        private static string GetAvatarInitial(string adSoyad)
        {
            if (string.IsNullOrEmpty(adSoyad))
                return "O";
            // Splitting on single spaces yields empty parts where spaces repeat; the loop skips
            // them.
            string[] parts = adSoyad.Trim().Split(' ');
            foreach (string p in parts)
            {
                if (!string.IsNullOrEmpty(p))
                    return p.Substring(0, 1).ToUpper(System.Globalization.CultureInfo.GetCultureInfo("tr-TR"));
            }
            return "O";
        }

        /// <summary>
        /// Loads the rate and contract row for the teacher, first by the session's lesson year,
        /// then by education year and school if the first lookup finds nothing. With a row the
        /// whole form is filled; with no row, or on any exception, every field is cleared and
        /// annual leave shows "0".
        /// </summary>
        private void YukleUcret()
        {
            // Without a teacher id or a session lesson year, the form is left untouched.
            if (string.IsNullOrEmpty(OgretmenID) || string.IsNullOrEmpty(CurrentUser.DersYiliID))
                return;

            try
            {
                var DB = new OgretmenUcretiDAL();
                System.Data.DataRow r = null;
                System.Data.DataSet dsList = DB.Get(OgretmenID, CurrentUser.DersYiliID);
                if (dsList != null && dsList.Tables.Count > 0 && dsList.Tables[0].Rows.Count > 0)
                    r = dsList.Tables[0].Rows[0];

                if (r == null)
                {
                    dsList = DB.GetForOgretmenByEgitimYilJoinDersYili(OgretmenID, (int)CurrentUser.EgitimYili, CurrentUser.OkulID);
                    if (dsList != null && dsList.Tables.Count > 0 && dsList.Tables[0].Rows.Count > 0)
                        r = dsList.Tables[0].Rows[0];
                }

                if (r != null)
                {
                    // Amounts show two decimals with Turkish separators: 12500.5 becomes
                    // "12.500,50". TryParsePositiveMoney reads this format back.
                    txtDersSaatUcreti.Text = FormatDecimal(r["DersSaatUcreti"]);
                    txtEtutSaatUcreti.Text = FormatDecimal(r["EtutSaatUcreti"]);
                    txtAylikMaas.Text = FormatDecimal(r["AylikMaas"]);

                    DateTime? baslamaTarihi = ReadNullableDate(r, "SozlesmeBaslangicTarihi");
                    DateTime? bitisTarihi = ReadNullableDate(r, "SozlesmeBitisTarihi");
                    // Both date picker pairs get the same dates, so switching between Kadrolu and
                    // Ucretli keeps the contract period.
                    dtSozlesmeBaslangic.SelectedDate = baslamaTarihi;
                    dtSozlesmeBitis.SelectedDate = bitisTarihi;
                    dtSozlesmeBaslangicUcretli.SelectedDate = baslamaTarihi;
                    dtSozlesmeBitisUcretli.SelectedDate = bitisTarihi;

                    // The saved fiscal year is selected only if the dropdown lists it; otherwise
                    // the preselection from BindMaliYilDdl stays.
                    if (r.Table.Columns.Contains("EgitimYilID") && r["EgitimYilID"] != null && r["EgitimYilID"] != DBNull.Value)
                    {
                        string egitimYilVal = Convert.ToInt32(r["EgitimYilID"], System.Globalization.CultureInfo.InvariantCulture)
                            .ToString(System.Globalization.CultureInfo.InvariantCulture);
                        if (ddlMaliYil.Items.FindByValue(egitimYilVal) != null)
                            ddlMaliYil.SelectedValue = egitimYilVal;
                    }

                    // The saved contract type overrides the teacher-type preselection, which is
                    // why Page_Load reads the dropdown again after this call.
                    if (r.Table.Columns.Contains("PersonelSozlesmeTuruID") && r["PersonelSozlesmeTuruID"] != null &&
                        r["PersonelSozlesmeTuruID"] != DBNull.Value)
                    {
                        string stVal = Convert.ToByte(r["PersonelSozlesmeTuruID"], System.Globalization.CultureInfo.InvariantCulture)
                            .ToString(System.Globalization.CultureInfo.InvariantCulture);
                        if (ddlSozlesmeTuru.Items.FindByValue(stVal) != null)
                            ddlSozlesmeTuru.SelectedValue = stVal;
                    }

                    // A missing annual leave column or a null value shows 0.
                    int yillikIzinGun = 0;
                    if (r.Table.Columns.Contains("YillikIzinGun") && r["YillikIzinGun"] != null && r["YillikIzinGun"] != DBNull.Value)
                        yillikIzinGun = Convert.ToInt32(r["YillikIzinGun"], System.Globalization.CultureInfo.InvariantCulture);
                    txtYillikIzinGun.Text = yillikIzinGun.ToString(System.Globalization.CultureInfo.InvariantCulture);

                    // Monthly lesson hours show as a whole number and the additional lesson fee
                    // with two decimals. Both show empty when null; hours also show empty when
                    // zero or less.
                    txtAylikDersSaat.Text = FormatAylikDersSaatOptional(r, "AylikDersSaat");
                    txtEkDersBirimUcret.Text = FormatDecimalOptional(r, "EkDersBirimUcret");

                    // Day counts are computed from the loaded values rather than from the
                    // controls.
                    UpdateGunMetinleri(baslamaTarihi, bitisTarihi, yillikIzinGun);
                }
                else
                {
                    // No row found: every field is cleared, so values posted before this reload do
                    // not stay on screen.
                    txtDersSaatUcreti.Text = string.Empty;
                    txtEtutSaatUcreti.Text = string.Empty;
                    txtAylikMaas.Text = string.Empty;
                    dtSozlesmeBaslangic.SelectedDate = null;
                    dtSozlesmeBitis.SelectedDate = null;
                    dtSozlesmeBaslangicUcretli.SelectedDate = null;
                    dtSozlesmeBitisUcretli.SelectedDate = null;
                    txtYillikIzinGun.Text = "0";
                    txtAylikDersSaat.Text = string.Empty;
                    txtEkDersBirimUcret.Text = string.Empty;
                    txtSozlesmeSuresiGun.Text = string.Empty;
                    txtGorevSuresiGun.Text = string.Empty;
                }
            }
            catch
            {
                txtDersSaatUcreti.Text = string.Empty;
                txtEtutSaatUcreti.Text = string.Empty;
                txtAylikMaas.Text = string.Empty;
                dtSozlesmeBaslangic.SelectedDate = null;
                dtSozlesmeBitis.SelectedDate = null;
                dtSozlesmeBaslangicUcretli.SelectedDate = null;
                dtSozlesmeBitisUcretli.SelectedDate = null;
                txtYillikIzinGun.Text = "0";
                txtAylikDersSaat.Text = string.Empty;
                txtEkDersBirimUcret.Text = string.Empty;
                txtSozlesmeSuresiGun.Text = string.Empty;
                txtGorevSuresiGun.Text = string.Empty;
            }
        }

        /// <summary>
        /// Fills both day fields, or clears both when either date is missing. Example: a 365-day
        /// contract with 14 days of leave shows 365 and 351. Leave larger than the contract length
        /// sets the duty days to 0.
        /// </summary>
        private void UpdateGunMetinleri(DateTime? bas, DateTime? bit, int yillikIzinGun)
        {
            if (!bas.HasValue || !bit.HasValue)
            {
                txtSozlesmeSuresiGun.Text = string.Empty;
                txtGorevSuresiGun.Text = string.Empty;
                return;
            }

            int toplam = HesaplaSozlesmeSuresiGun(bas.Value, bit.Value);
            txtSozlesmeSuresiGun.Text = toplam.ToString(System.Globalization.CultureInfo.InvariantCulture);

            int gorev = toplam - yillikIzinGun;
            if (gorev < 0)
                gorev = 0;
            txtGorevSuresiGun.Text = gorev.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Inclusive day count on date parts: a start and end on the same day gives 1, and the 1st
        /// to the 30th of one month gives 29 + 1 = 30. An end before the start gives zero or a
        /// negative count; KaydetSozlesmeVeUcret rejects that case before using it.
        /// </summary>
        private static int HesaplaSozlesmeSuresiGun(DateTime bas, DateTime bit)
        {
            return (int)(bit.Date - bas.Date).TotalDays + 1;
        }

        /// <summary>
        /// Two-decimal Turkish display for an optional column; a missing column or a null value
        /// gives an empty string.
        /// </summary>
        private static string FormatDecimalOptional(System.Data.DataRow r, string columnName)
        {
            if (r == null || r.Table == null || !r.Table.Columns.Contains(columnName))
                return string.Empty;
            object o = r[columnName];
            if (o == null || o == DBNull.Value)
                return string.Empty;
            return Convert.ToDecimal(o, System.Globalization.CultureInfo.InvariantCulture)
                .ToString("N2", System.Globalization.CultureInfo.GetCultureInfo("tr-TR"));
        }

        /// <summary>Aylık ders saati arayüzde tam sayı olarak gösterilir (örn. 4,00 → 4).</summary>
        private static string FormatAylikDersSaatOptional(System.Data.DataRow r, string columnName)
        {
            if (r == null || r.Table == null || !r.Table.Columns.Contains(columnName))
                return string.Empty;
            object o = r[columnName];
            if (o == null || o == DBNull.Value)
                return string.Empty;
            // Whole hours are floored, not rounded: 4.75 shows "4", and zero or a negative value
            // shows empty.
            decimal d = Convert.ToDecimal(o, System.Globalization.CultureInfo.InvariantCulture);
            if (d <= 0m)
                return string.Empty;
            return Convert.ToInt32(Math.Floor(d), System.Globalization.CultureInfo.InvariantCulture)
                .ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Same formatting as FormatDecimalOptional for a value already read; null and DBNull give
        /// an empty string.
        /// </summary>
        private static string FormatDecimal(object o)
        {
            if (o == null || o == DBNull.Value)
                return string.Empty;
            return Convert.ToDecimal(o, System.Globalization.CultureInfo.InvariantCulture)
                .ToString("N2", System.Globalization.CultureInfo.GetCultureInfo("tr-TR"));
        }

        /// <summary>
        /// A missing column or a null value gives null, so the picker stays empty instead of
        /// showing a default date.
        /// </summary>
        private static DateTime? ReadNullableDate(System.Data.DataRow r, string columnName)
        {
            if (r == null || r.Table == null || !r.Table.Columns.Contains(columnName))
                return null;
            object value = r[columnName];
            if (value == null || value == DBNull.Value)
                return null;
            return Convert.ToDateTime(value, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Tabs are enabled and given the teacher id only when an id is known; otherwise their
        /// settings are left as they are.
        /// </summary>
        protected override void Render(System.Web.UI.HtmlTextWriter writer)
        {
            if (!string.IsNullOrEmpty(OgretmenID))
            {
                ogretmenTabs.IsTabsActive = true;
                ogretmenTabs.PageParameters = "id=" + OgretmenID;
            }
            base.Render(writer);
        }

        /// <summary>
        /// Back leaves through RedirectHomePage; other button types are ignored.
        /// </summary>
        protected void OgretmenBActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Back)
                RedirectHomePage();
        }

        /// <summary>
        /// Saves the contract and rates, reloads the form from the database, then brings the plan
        /// in line. Changed dates or type since the last snapshot rebuild the plan; changed pay
        /// inputs only reprice the existing rows. The snapshot is recaptured last, so OnPreRender
        /// sees no further change.
        /// </summary>
        protected void lnkKaydetSozlesme_Click(object sender, EventArgs e)
        {
            if (!CanEditPayments()) return;
            if (!KaydetSozlesmeVeUcret())
                return;

            BLabelKaydedildi.Visible = true;

            // The save may have changed the teacher type, so mode, panels, badge and contract type
            // selection are refreshed from the database before values are reloaded.
            string activeTurId = GetOgretmenTurId();
            IsKadrolu = String.Equals(activeTurId, KadroluOgretmenTurId, StringComparison.OrdinalIgnoreCase);
            pnlKadrolu.Visible = IsKadrolu;
            pnlUcretli.Visible = !IsKadrolu;
            BindSummary(activeTurId);
            SelectSozlesmeTuruFromOgretmenTur(activeTurId);
            // Reloading rewrites the text fields in display format, so the snapshot comparison
            // below sees saved values rather than raw input.
            YukleUcret();

            bool datesChanged, tutarChanged;
            GetMaasPlaniSyncChanges(out datesChanged, out tutarChanged);

            if (datesChanged)
                RebuildMaasPlaniFromContract();
            else if (tutarChanged)
            {
                // Grid values are read back first, so manual edits to dates, paid flags and
                // descriptions are kept while amounts are recalculated.
                if (rptMaaslar != null && rptMaaslar.Items.Count > 0)
                    ReadMaasPlaniFromRepeater();
                if (MaasPlaniRows != null && MaasPlaniRows.Count > 0)
                {
                    // Only amounts are recomputed from the new pay settings; an empty plan is left
                    // alone.
                    OgretmenMaasPlaniHesap.ApplyNetTutarlar(BuildMaasHesapBaglami(), MaasPlaniRows);
                    BindMaasPlani(true);
                }
            }

            CaptureMaasPlaniSyncSnapshot();
        }

        /// <summary>
        /// After a successful save the plan is reloaded from the database, so the grid shows the
        /// stored rows, and the snapshot is reset to match the form.
        /// </summary>
        protected void lnkKaydetMaasPlani_Click(object sender, EventArgs e)
        {
            if (!CanEditPayments()) return;
            if (!KaydetMaasPlani())
                return;

            BLabelKaydedildi.Visible = true;
            LoadMaasPlaniFromDb();
            CaptureMaasPlaniSyncSnapshot();
        }

        /// <summary>
        /// Builds the contract report from the values currently on the form, saved or not, and
        /// hands it to ReportManager; any exception is shown in the error label.
        /// </summary>
        protected void lnkYazdirSozlesme_Click(object sender, EventArgs e)
        {
            if (!OgretmenOdemelerSayfasiKullaniciyaAcik())
                return;

            if (string.IsNullOrEmpty(OgretmenID))
                return;

            try
            {
                ReportParameters rp = new ReportParameters();
                rp.ReportPath = "/CyteTra.GNL.Reports/OgretmenSozlesme";
                rp.RptParameters = BuildSozlesmeRaporParametreleri();

                ReportManager rm = new ReportManager(this.Page, rp);
                rm.Execute();
            }
            catch (Exception ex)
            {
                // The exception message is HTML-encoded before display.
                BLabelHata.Text = HttpUtility.HtmlEncode(ex.Message);
                BLabelHata.Visible = true;
            }
        }

        /// <summary>
        /// Collects fourteen report parameters. Values come straight from the active panel's
        /// controls as typed, and missing data is sent as empty strings.
        /// </summary>
        private Microsoft.Reporting.WebForms.ReportParameter[] BuildSozlesmeRaporParametreleri()
        {
            // The date pair is chosen by IsKadrolu, matching the panel the user sees.
            var basPicker = IsKadrolu ? dtSozlesmeBaslangic : dtSozlesmeBaslangicUcretli;
            var bitPicker = IsKadrolu ? dtSozlesmeBitis : dtSozlesmeBitisUcretli;
            var nullableBaslamaTarihi = basPicker == null ? (DateTime?)null : basPicker.SelectedDate;
            var nullableBitisTarihi = bitPicker == null ? (DateTime?)null : bitPicker.SelectedDate;
            string aylikDersSaat = txtAylikDersSaat == null || txtAylikDersSaat.Text == null ? string.Empty : txtAylikDersSaat.Text.Trim();
            // The two pay-mode flags are always opposite and are sent as the strings "true" or
            // "false".
            bool aylikUcretli = IsKadrolu;
            bool dersSaatUcretli = !IsKadrolu;
            string aylikUcret = txtAylikMaas == null || txtAylikMaas.Text == null ? string.Empty : txtAylikMaas.Text.Trim();
            // The additional lesson fee input is sent as pAylikDersSaatUcreti.
            string aylikDersSaatUcreti = txtEkDersBirimUcret == null || txtEkDersBirimUcret.Text == null ? string.Empty : txtEkDersBirimUcret.Text.Trim();
            string dersSaatUcreti = txtDersSaatUcreti == null || txtDersSaatUcreti.Text == null ? string.Empty : txtDersSaatUcreti.Text.Trim();
            string etutSaatUcreti = txtEtutSaatUcreti == null || txtEtutSaatUcreti.Text == null ? string.Empty : txtEtutSaatUcreti.Text.Trim();
            // Dates are written as day.month.year in Turkish culture, and as empty when a picker
            // has no date.
            const string tarihFormat = "dd.MM.yyyy";
            string baslamaTarihi = nullableBaslamaTarihi.HasValue
                ? nullableBaslamaTarihi.Value.ToString(tarihFormat, System.Globalization.CultureInfo.GetCultureInfo("tr-TR"))
                : string.Empty;
            string bitisTarihi = nullableBitisTarihi.HasValue
                ? nullableBitisTarihi.Value.ToString(tarihFormat, System.Globalization.CultureInfo.GetCultureInfo("tr-TR"))
                : string.Empty;
            // The issue date is the server's current date at print time.
            string tanzimTarihi = DateTime.Now.ToString(tarihFormat, System.Globalization.CultureInfo.GetCultureInfo("tr-TR"));

            string kurumAdi, kurumAdres;
            OkuKurumBilgi(out kurumAdi, out kurumAdres);

            string pAdiSoyadi, pAdresi;
            OkuOgretmenAdiVeAdres(out pAdiSoyadi, out pAdresi);

            Microsoft.Reporting.WebForms.ReportParameter[] p = new Microsoft.Reporting.WebForms.ReportParameter[]
            {
                new Microsoft.Reporting.WebForms.ReportParameter("pIsVerenAdiUnvani", kurumAdi ?? string.Empty),
                new Microsoft.Reporting.WebForms.ReportParameter("pIsVerenAdres", kurumAdres ?? string.Empty),
                new Microsoft.Reporting.WebForms.ReportParameter("pPersonelAdiSoyadi", pAdiSoyadi ?? string.Empty),
                new Microsoft.Reporting.WebForms.ReportParameter("pPersonelEvAdresi", pAdresi ?? string.Empty),
                new Microsoft.Reporting.WebForms.ReportParameter("pAylikDersSaati", aylikDersSaat),
                new Microsoft.Reporting.WebForms.ReportParameter("pIsAylikUcretli", aylikUcretli ? "true" : "false"),
                new Microsoft.Reporting.WebForms.ReportParameter("pAylikUcret", aylikUcret),
                new Microsoft.Reporting.WebForms.ReportParameter("pAylikDersSaatUcreti", aylikDersSaatUcreti),
                new Microsoft.Reporting.WebForms.ReportParameter("pIsDersSaatUcretli", dersSaatUcretli ? "true" : "false"),
                new Microsoft.Reporting.WebForms.ReportParameter("pDersSaatUcreti", dersSaatUcreti),
                new Microsoft.Reporting.WebForms.ReportParameter("pEtutSaatUcreti", etutSaatUcreti),
                new Microsoft.Reporting.WebForms.ReportParameter("pBaslamaTarihi", baslamaTarihi),
                new Microsoft.Reporting.WebForms.ReportParameter("pBitisTarihi", bitisTarihi)
            };

            // pTanzimTarihi is appended after the other thirteen parameters, so it is always the
            // last one.
            Microsoft.Reporting.WebForms.ReportParameter[] withTanzim = new Microsoft.Reporting.WebForms.ReportParameter[p.Length + 1];
            Array.Copy(p, withTanzim, p.Length);
            withTanzim[p.Length] = new Microsoft.Reporting.WebForms.ReportParameter("pTanzimTarihi", tanzimTarihi);

            return withTanzim;
        }

        /// <summary>
        /// Reads the institution name and a one-line address for the session institution. Any
        /// failure, including a KurumID that is not a GUID, leaves both outputs empty.
        /// </summary>
        private void OkuKurumBilgi(out string kurumAdi, out string kurumAdres)
        {
            kurumAdi = string.Empty;
            kurumAdres = string.Empty;

            if (CurrentUser == null || string.IsNullOrEmpty(CurrentUser.KurumID))
                return;

            try
            {
                DAL DB = new DAL();
                // Left joins keep the institution even without an address, district or province;
                // ISNULL turns missing parts into empty strings, which BirlestirAdres then drops.
                System.Data.Common.DbCommand dbCommand = DB.DALDatabase.GetSqlStringCommand(
                    @"SELECT TOP 1 K.KurumAdi,
                                    ISNULL(A.Adres, N'') AS Adres,
                                    ISNULL(A.Semt, N'') AS Semt,
                                    ISNULL(ILCE.IlceAdi, N'') AS IlceAdi,
                                    ISNULL(IL.IlAdi, N'') AS IlAdi
                             FROM GNL_Kurumlar K
                             LEFT OUTER JOIN GNL_Adresler A ON A.AdresID = K.AdresID
                             LEFT OUTER JOIN GNL_Ilceler ILCE ON ILCE.IlceID = A.IlceID
                             LEFT OUTER JOIN GNL_Iller IL ON IL.IlID = ILCE.IlID
                             WHERE K.KurumID = @KurumID");
                // new Guid throws on a malformed id, and the catch turns that into empty outputs.
                DB.DALDatabase.AddInParameter(dbCommand, "@KurumID", System.Data.DbType.Guid, new Guid(CurrentUser.KurumID));
                System.Data.DataSet ds = DB.DALDatabase.ExecuteDataSet(dbCommand);
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                    return;

                System.Data.DataRow r = ds.Tables[0].Rows[0];
                kurumAdi = r["KurumAdi"] == DBNull.Value ? string.Empty : r["KurumAdi"].ToString().Trim();
                kurumAdres = BirlestirAdres(
                    r["Adres"] == DBNull.Value ? null : r["Adres"].ToString(),
                    r["Semt"] == DBNull.Value ? null : r["Semt"].ToString(),
                    r["IlceAdi"] == DBNull.Value ? null : r["IlceAdi"].ToString(),
                    r["IlAdi"] == DBNull.Value ? null : r["IlAdi"].ToString());
            }
            catch
            {
            }
        }

        /// <summary>
        /// Reads the teacher's name and home address, using the teacher id as the person id; a
        /// missing or malformed id gives empty outputs.
        /// </summary>
        private void OkuOgretmenAdiVeAdres(out string adiSoyadi, out string evAdres)
        {
            adiSoyadi = string.Empty;
            evAdres = string.Empty;

            if (string.IsNullOrEmpty(OgretmenID))
                return;

            Guid ogretmenId;
            try
            {
                ogretmenId = new Guid(OgretmenID);
            }
            catch
            {
                return;
            }

            try
            {
                DAL DB = new DAL();
                // A person can have several address links. The ORDER BY puts rows with an address
                // first, so TOP 1 picks an addressed row whenever one exists.
                System.Data.Common.DbCommand dbCommand = DB.DALDatabase.GetSqlStringCommand(
                    @"SELECT TOP 1 K.Adi, K.Soyadi,
                                    ISNULL(A.Adres, N'') AS Adres,
                                    ISNULL(A.Semt, N'') AS Semt,
                                    ISNULL(ILCE.IlceAdi, N'') AS IlceAdi,
                                    ISNULL(IL.IlAdi, N'') AS IlAdi
                             FROM GNL_Kisiler K
                             LEFT OUTER JOIN GNL_KisiAdresleri KA ON KA.KisiID = K.KisiID
                             LEFT OUTER JOIN GNL_Adresler A ON A.AdresID = KA.AdresID
                             LEFT OUTER JOIN GNL_Ilceler ILCE ON ILCE.IlceID = A.IlceID
                             LEFT OUTER JOIN GNL_Iller IL ON IL.IlID = ILCE.IlID
                             WHERE K.KisiID = @KisiID
                             ORDER BY CASE WHEN A.AdresID IS NULL THEN 1 ELSE 0 END");
                DB.DALDatabase.AddInParameter(dbCommand, "@KisiID", System.Data.DbType.Guid, ogretmenId);
                System.Data.DataSet ds = DB.DALDatabase.ExecuteDataSet(dbCommand);
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                    return;

                System.Data.DataRow r = ds.Tables[0].Rows[0];
                string adi = r["Adi"] == DBNull.Value ? string.Empty : r["Adi"].ToString().Trim();
                string soyadi = r["Soyadi"] == DBNull.Value ? string.Empty : r["Soyadi"].ToString().Trim();
                // Name parts are trimmed and joined, so when only one exists no stray space
                // remains.
                adiSoyadi = (adi + " " + soyadi).Trim();

                evAdres = BirlestirAdres(
                    r["Adres"] == DBNull.Value ? null : r["Adres"].ToString(),
                    r["Semt"] == DBNull.Value ? null : r["Semt"].ToString(),
                    r["IlceAdi"] == DBNull.Value ? null : r["IlceAdi"].ToString(),
                    r["IlAdi"] == DBNull.Value ? null : r["IlAdi"].ToString());
            }
            catch
            {
            }
        }

        /// <summary>
        /// Joins the non-empty, trimmed parts: street and neighbourhood with a space, district and
        /// province with " / ". Example: "S", "M", "D", "P" gives "S M / D / P"; only "D" and "P"
        /// gives "D / P"; all empty gives "".
        /// </summary>
        private static string BirlestirAdres(string adres, string semt, string ilce, string il)
        {
            StringBuilder sb = new StringBuilder();
            string a = string.IsNullOrEmpty(adres) ? string.Empty : adres.Trim();
            string s = string.IsNullOrEmpty(semt) ? string.Empty : semt.Trim();
            string i = string.IsNullOrEmpty(ilce) ? string.Empty : ilce.Trim();
            string c = string.IsNullOrEmpty(il) ? string.Empty : il.Trim();

            if (!string.IsNullOrEmpty(a))
                sb.Append(a);
            if (!string.IsNullOrEmpty(s))
            {
                if (sb.Length > 0)
                    sb.Append(" ");
                sb.Append(s);
            }
            if (!string.IsNullOrEmpty(i))
            {
                if (sb.Length > 0)
                    sb.Append(" / ");
                sb.Append(i);
            }
            if (!string.IsNullOrEmpty(c))
            {
                if (sb.Length > 0)
                    sb.Append(" / ");
                sb.Append(c);
            }

            return sb.ToString();
        }

        /// <summary>
        /// Fiscal year for saving: the selected dropdown value when it is numeric, otherwise the
        /// session's education year, otherwise 0.
        /// </summary>
        private int CozMaliYilIdKayitIcin()
        {
            int rowEgitimYilId;
            if (ddlMaliYil != null && ddlMaliYil.SelectedItem != null && !string.IsNullOrEmpty(ddlMaliYil.SelectedValue) &&
                int.TryParse(ddlMaliYil.SelectedValue, System.Globalization.NumberStyles.Integer,
                    System.Globalization.CultureInfo.InvariantCulture, out rowEgitimYilId))
                return rowEgitimYilId;

            if (CurrentUser != null)
                return (int)CurrentUser.EgitimYili;
            return 0;
        }

        /// <summary>
        /// Defaults follow IsKadrolu: 1 for Kadrolu, 2 otherwise. A numeric dropdown value then
        /// overrides both outputs, and Kadrolu means exactly value 1.
        /// </summary>
        private void CozPersonelSozlesmeTuruKayitIcin(out byte personelSozlesmeTuruId, out bool saveAsKadrol)
        {
            saveAsKadrol = IsKadrolu;
            personelSozlesmeTuruId = saveAsKadrol ? (byte)1 : (byte)2;

            if (ddlSozlesmeTuru == null || ddlSozlesmeTuru.SelectedItem == null || string.IsNullOrEmpty(ddlSozlesmeTuru.SelectedValue))
                return;

            byte secili;
            if (byte.TryParse(ddlSozlesmeTuru.SelectedValue, System.Globalization.NumberStyles.Integer,
                    System.Globalization.CultureInfo.InvariantCulture, out secili))
            {
                personelSozlesmeTuruId = secili;
                saveAsKadrol = secili == 1;
            }
        }

        /// <summary>
        /// Annual leave for saving; empty, non-numeric or negative text gives 0.
        /// </summary>
        private int OkuYillikIzinGunVarsayilan()
        {
            int g;
            if (!string.IsNullOrEmpty(txtYillikIzinGun.Text) && !string.IsNullOrEmpty(txtYillikIzinGun.Text.Trim()) &&
                int.TryParse(txtYillikIzinGun.Text.Trim(), System.Globalization.NumberStyles.Integer,
                    System.Globalization.CultureInfo.InvariantCulture, out g) && g >= 0)
                return g;
            return 0;
        }

        /// <summary>
        /// Monthly lesson hours for saving, kept as a decimal here although the form displays whole
        /// hours; empty, non-numeric, zero or negative text gives 0.
        /// </summary>
        private decimal OkuAylikDersSaatVarsayilan()
        {
            decimal ds;
            if (!string.IsNullOrEmpty(txtAylikDersSaat.Text) && !string.IsNullOrEmpty(txtAylikDersSaat.Text.Trim()) &&
                TryParsePositiveDecimal(txtAylikDersSaat.Text, out ds) && ds >= 0m)
                return ds;
            return 0m;
        }

        /// <summary>
        /// Additional lesson fee for saving; anything that does not parse to a positive amount
        /// gives 0.
        /// </summary>
        private decimal OkuEkDersBirimVarsayilan()
        {
            decimal e;
            if (!string.IsNullOrEmpty(txtEkDersBirimUcret.Text) && !string.IsNullOrEmpty(txtEkDersBirimUcret.Text.Trim()) &&
                TryParsePositiveMoney(txtEkDersBirimUcret.Text, out e) && e >= 0m)
                return e;
            return 0m;
        }

        /// <summary>
        /// Validates the form, then writes three things in one transaction: the contract, the
        /// teacher type if it changed, and the rates with their monthly history. Returns false,
        /// with a message in BLabelHata, on the first failed check or on any database error; an
        /// error rolls the whole transaction back.
        /// </summary>
        private bool KaydetSozlesmeVeUcret()
        {
            // Clears any earlier message, so only this attempt's error shows.
            BLabelHata.Visible = false;

            if (CurrentUser == null || string.IsNullOrEmpty(OgretmenID))
                return false;

            byte personelSozlesmeTuruId;
            bool saveAsKadrol;
            // The mode for saving comes from the dropdown rather than the panel flag; Page_Load
            // keeps the two in step.
            CozPersonelSozlesmeTuruKayitIcin(out personelSozlesmeTuruId, out saveAsKadrol);

            int egitimYilId = CozMaliYilIdKayitIcin();
            if (egitimYilId <= 0)
                egitimYilId = (int)CurrentUser.EgitimYili;

            // Dates are taken from the date pair that belongs to the mode being saved.
            DateTime? bas = saveAsKadrol ? dtSozlesmeBaslangic.SelectedDate : dtSozlesmeBaslangicUcretli.SelectedDate;
            DateTime? bit = saveAsKadrol ? dtSozlesmeBitis.SelectedDate : dtSozlesmeBitisUcretli.SelectedDate;

            if (!bas.HasValue || !bit.HasValue)
            {
                BLabelHata.Text = ResourceManager.getResourceValue("OgretmenOdemeler_mn_SozlesmeTarihZorunlu");
                BLabelHata.Visible = true;
                return false;
            }

            // A start after the end is rejected; equal dates make a one-day contract.
            if (bas.Value.Date > bit.Value.Date)
            {
                BLabelHata.Text = ResourceManager.getResourceValue("OgretmenOdemeler_mn_SozlesmeTarihAralikHata");
                BLabelHata.Visible = true;
                return false;
            }

            // Leave cannot exceed the contract length: a 10-day contract with 14 days of leave is
            // rejected, while 14 days on a 14-day contract passes.
            int yillikIzinGun = OkuYillikIzinGunVarsayilan();
            int sozlesmeGun = HesaplaSozlesmeSuresiGun(bas.Value, bit.Value);
            if (yillikIzinGun > sozlesmeGun)
            {
                BLabelHata.Text = ResourceManager.getResourceValue("OgretmenOdemeler_mn_YillikIzinAsimi");
                BLabelHata.Visible = true;
                return false;
            }

            decimal aylikDersSaat = OkuAylikDersSaatVarsayilan();
            decimal ekDersBirim = OkuEkDersBirimVarsayilan();

            // Reduces to the Kadrolu type id when saving as Kadrolu and to the Ucretli id
            // otherwise; it is compared with the stored type to skip an unneeded update.
            string hedefTurId = String.Equals(saveAsKadrol ? "1" : "2", "1", StringComparison.Ordinal)
                ? KadroluOgretmenTurId
                : UcretliOgretmenTurId;
            string mevcutTurId = GetOgretmenTurId();

            // Only the mode's own amounts are validated and saved. Kadrolu sends the monthly
            // salary with both hourly rates as 0; Ucretli sends both hourly rates with no monthly
            // salary.
            decimal dersSaat = 0m, etutSaat = 0m;
            decimal? aylikMaas = null;
            if (saveAsKadrol)
            {
                decimal am;
                if (!TryParsePositiveMoney(txtAylikMaas.Text, out am) || am <= 0)
                {
                    BLabelHata.Text = ResourceManager.getResourceValue("OgretmenOdemeler_mn_GecersizAylikMaas");
                    BLabelHata.Visible = true;
                    return false;
                }
                aylikMaas = am;
            }
            else
            {
                // Both hourly rates must be positive; one missing rate rejects the save.
                if (!TryParsePositiveMoney(txtDersSaatUcreti.Text, out dersSaat) || dersSaat <= 0 ||
                    !TryParsePositiveMoney(txtEtutSaatUcreti.Text, out etutSaat) || etutSaat <= 0)
                {
                    BLabelHata.Text = ResourceManager.getResourceValue("OgretmenOdemeler_mn_GecersizUcret");
                    BLabelHata.Visible = true;
                    return false;
                }
            }

            var ucretDAL = new OgretmenUcretiDAL();
            // All writes below share this transaction, created by the rate data layer; the using
            // block disposes it after commit or rollback.
            using (System.Data.Common.DbTransaction tran = ucretDAL.CreateWriteTransaction())
            {
                try
                {
                    var personelSozlesmesiDAL = new OgretmenPersonelSozlesmesiDAL();
                    // The contract row is keyed by teacher and by the resolved fiscal year.
                    personelSozlesmesiDAL.Save(tran, OgretmenID, egitimYilId, personelSozlesmeTuruId, bas.Value, bit.Value,
                        yillikIzinGun, aylikDersSaat, ekDersBirim);

                    // The teacher type is written only when it differs, so saving an unchanged
                    // type leaves the teacher row alone.
                    if (!string.Equals(mevcutTurId, hedefTurId, StringComparison.OrdinalIgnoreCase))
                    {
                        var ogretmenDAL = new OgretmenDAL();
                        ogretmenDAL.UpdateOgretmenTurId(tran, OgretmenID, hedefTurId);
                    }

                    // Rates are saved against the session's lesson year and education year, while
                    // the contract above uses the selected fiscal year.
                    ucretDAL.SaveUcretVeAylikTarihce(OgretmenID, CurrentUser.DersYiliID, dersSaat, etutSaat, aylikMaas, bas, bit, CurrentUser.KurumID, (int)CurrentUser.EgitimYili, tran);
                    tran.Commit();
                }
                catch
                {
                    // Any failure in the three writes rolls everything back. The message shown is
                    // the invalid-amount text for the current mode, not the exception text.
                    tran.Rollback();
                    BLabelHata.Text = ResourceManager.getResourceValue(saveAsKadrol
                        ? "OgretmenOdemeler_mn_GecersizAylikMaas"
                        : "OgretmenOdemeler_mn_GecersizUcret");
                    BLabelHata.Visible = true;
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Regenerates the plan from the current contract and grid, validates every row, and saves
        /// the whole plan as XML in one transaction. False means nothing was committed, and
        /// BLabelHata says why.
        /// </summary>
        private bool KaydetMaasPlani()
        {
            BLabelHata.Visible = false;

            if (CurrentUser == null || string.IsNullOrEmpty(OgretmenID))
                return false;

            int egitimYilId = CozMaliYilIdKayitIcin();
            if (egitimYilId <= 0)
                egitimYilId = (int)CurrentUser.EgitimYili;

            // Rebuilding first keeps the saved plan aligned with the current contract dates, with
            // manual grid edits passed in as existing rows. With no contract dates the plan is
            // emptied, and an empty plan passes validation.
            RebuildMaasPlaniFromContract();
            if (!ValidateMaasPlaniFromForm())
                return false;

            var ucretDAL = new OgretmenUcretiDAL();
            using (System.Data.Common.DbTransaction tran = ucretDAL.CreateWriteTransaction())
            {
                try
                {
                    // The full row list is serialized in one call.
                    string maasPlaniXml = OgretmenMaasPlaniHesap.BuildSaveXml(MaasPlaniRows);
                    var maasDAL = new OgretmenMaasOdemePlaniDAL();
                    maasDAL.SaveXml(tran, OgretmenID, egitimYilId, maasPlaniXml);
                    tran.Commit();
                }
                catch
                {
                    tran.Rollback();
                    BLabelHata.Text = ResourceManager.getResourceValue("OgretmenOdemeler_mn_MaasKayitHata");
                    BLabelHata.Visible = true;
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Replaces the in-memory plan with the rows stored for the teacher and the fiscal year
        /// used for saving. A failed load counts as no rows. With no rows it tries to generate them
        /// from the contract dates; otherwise it binds the stored rows as they are.
        /// </summary>
        private void LoadMaasPlaniFromDb()
        {
            // Starting from an empty list means nothing from a previous load survives an
            // exception.
            MaasPlaniRows = new System.Collections.Generic.List<OgretmenMaasPlaniHesap.MaasPlaniSatir>();
            if (string.IsNullOrEmpty(OgretmenID) || CurrentUser == null)
            {
                BindMaasPlani(true);
                return;
            }

            int egitimYilId = CozMaliYilIdKayitIcin();
            if (egitimYilId <= 0)
                egitimYilId = (int)CurrentUser.EgitimYili;
            try
            {
                var maasDAL = new OgretmenMaasOdemePlaniDAL();
                var ds = maasDAL.List(OgretmenID, egitimYilId);
                MaasPlaniRows = OgretmenMaasPlaniHesap.FromDataSet(ds);
            }
            catch
            {
                MaasPlaniRows = new System.Collections.Generic.List<OgretmenMaasPlaniHesap.MaasPlaniSatir>();
            }

            if (MaasPlaniRows.Count == 0)
                EnsureInitialMaasRows();
            else
                BindMaasPlani(true);
        }

        /// <summary>
        /// İlk yüklemede sözleşme tarihleri doluysa maaş planını otomatik yeniden üretir.
        /// </summary>
        private void TryRebuildMaasPlaniAfterInitialLoad()
        {
            // When either active date is missing, no regeneration happens and the rows bound by
            // LoadMaasPlaniFromDb stay on screen unchanged.
            if (!CanEditPayments())
                return;

            DateTime? bas;
            DateTime? bit;
            GetAktifSozlesmeTarihleri(out bas, out bit);
            if (!bas.HasValue || !bit.HasValue)
                return;

            RebuildMaasPlaniFromContract();
        }

        /// <summary>
        /// Generates rows when the database held none. If either date is missing it returns without
        /// binding, so the grid keeps its previous binding.
        /// </summary>
        private void EnsureInitialMaasRows()
        {
            DateTime? bas, bit;
            GetAktifSozlesmeTarihleri(out bas, out bit);
            if (!bas.HasValue || !bit.HasValue)
                return;

            MaasPlaniRows = OgretmenMaasPlaniHesap.RebuildRowsFromContract(
                BuildMaasHesapBaglami(), bas.Value, bit.Value, MaasPlaniRows);
            BindMaasPlani(true);
        }

        /// <summary>
        /// Rebuilds the plan for the active contract period, passing in the current rows so
        /// OgretmenMaasPlaniHesap can reuse them; a missing date empties the plan. Either way the
        /// grid is force-bound and the snapshot recaptured, so auto-sync does not rebuild again in
        /// the same request.
        /// </summary>
        private void RebuildMaasPlaniFromContract()
        {
            if (!CanEditPayments()) return;

            DateTime? bas;
            DateTime? bit;
            GetAktifSozlesmeTarihleri(out bas, out bit);
            if (!bas.HasValue || !bit.HasValue)
            {
                MaasPlaniRows = new System.Collections.Generic.List<OgretmenMaasPlaniHesap.MaasPlaniSatir>();
                BindMaasPlani(true);
                CaptureMaasPlaniSyncSnapshot();
                return;
            }

            // Reading the grid first keeps unsaved edits; when the grid has no items, the
            // ViewState rows are used instead.
            if (rptMaaslar != null && rptMaaslar.Items.Count > 0)
                ReadMaasPlaniFromRepeater();

            MaasPlaniRows = OgretmenMaasPlaniHesap.RebuildRowsFromContract(
                BuildMaasHesapBaglami(), bas.Value, bit.Value, MaasPlaniRows);
            BindMaasPlani(true);
            CaptureMaasPlaniSyncSnapshot();
        }

        /// <summary>
        /// Numbers the non-null rows 1, 2, 3 in list order; a null entry gets no number and does
        /// not use one up.
        /// </summary>
        private void RenumberMaasPlani()
        {
            if (MaasPlaniRows == null)
                return;
            int n = 1;
            foreach (var r in MaasPlaniRows)
            {
                if (r != null)
                    r.SiraNo = n++;
            }
        }

        /// <summary>
        /// Renumbers, binds the rows, and shows the empty-plan message when there are none.
        /// forceValues true makes ItemDataBound write row values into the inputs even on a
        /// postback; the flag is reset right after DataBind.
        /// </summary>
        private void BindMaasPlani(bool forceValues)
        {
            if (rptMaaslar == null) return;
            _maasGridForceBind = forceValues;
            RenumberMaasPlani();
            rptMaaslar.DataSource = MaasPlaniRows;
            rptMaaslar.DataBind();
            _maasGridForceBind = false;

            if (litMaasPlaniBos != null)
            {
                bool empty = MaasPlaniRows == null || MaasPlaniRows.Count == 0;
                litMaasPlaniBos.Visible = empty;
                litMaasPlaniBos.Text = empty ? HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgretmenOdemeler_mn_MaasPlaniBos")) : string.Empty;
            }
        }

        /// <summary>
        /// Header, footer and separator items are skipped. On a postback without forced values,
        /// only the detail link, row id and delete button are set, and the input controls keep
        /// their current values; otherwise every input is filled from the row.
        /// </summary>
        protected void rptMaaslar_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
                return;

            var row = e.Item.DataItem as OgretmenMaasPlaniHesap.MaasPlaniSatir;
            if (row == null) return;

            var litTur = e.Item.FindControl("litOdemeTuru") as Literal;
            if (litTur != null)
            {
                // Every row shows the same monthly payment label, consistent with
                // ReadMaasPlaniFromRepeater setting payment type 1 on all rows.
                string baslik = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgretmenOdemeler_mn_OdemeTuruAylik"));
                litTur.Text = "<span class=\"ogt-odm-maas-tur-label\">" + baslik + "</span>";
            }

            BindMaasSatirPoDetayLink(e.Item, row);
            if (IsPostBack && !_maasGridForceBind)
            {
                var hf = e.Item.FindControl("hfMaasSatirId") as HiddenField;
                // A row without an id gets a new GUID here, so each rendered row carries an id
                // that ReadMaasPlaniFromRepeater can use to find the row it came from.
                if (hf != null && string.IsNullOrEmpty(row.Id))
                    row.Id = Guid.NewGuid().ToString();
                if (hf != null) hf.Value = row.Id ?? string.Empty;
                var btnSilPb = e.Item.FindControl("btnMaasSil") as LinkButton;
                if (btnSilPb != null)
                {
                    btnSilPb.Visible = false;
                    btnSilPb.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgretmenOdemeler_mn_SatirSil"));
                }
                return;
            }

            var txt = e.Item.FindControl("txtMaasTutar") as bTextBox;
            if (txt != null)
            {
                // A zero amount shows an empty box instead of "0,00".
                txt.Text = row.Tutar > 0 ? row.Tutar.ToString("N2", System.Globalization.CultureInfo.GetCultureInfo("tr-TR")) : string.Empty;
                txt.CssClass = "ogt-odm-maas-tutar";
            }

            // Dates that IsValidOdemeTarihi rejects are not written, so the picker stays empty.
            var dt = e.Item.FindControl("dtMaasTarihi") as bDateTimePicker;
            if (dt != null && OgretmenMaasPlaniHesap.IsValidOdemeTarihi(row.OdemeTarihi))
                dt.SelectedDate = row.OdemeTarihi;

            var chk = e.Item.FindControl("chkOdenen") as CheckBox;
            if (chk != null) chk.Checked = row.Odenen;

            var txtAc = e.Item.FindControl("txtMaasAciklama") as bTextBox;
            if (txtAc != null) txtAc.Text = row.Aciklama ?? string.Empty;

            // The delete button's text is set, but the button is always hidden here.
            var btnSil = e.Item.FindControl("btnMaasSil") as LinkButton;
            if (btnSil != null)
            {
                btnSil.Visible = false;
                btnSil.Text = HttpUtility.HtmlEncode(ResourceManager.getResourceValue("OgretmenOdemeler_mn_SatirSil"));
            }

            var hfSat = e.Item.FindControl("hfMaasSatirId") as HiddenField;
            if (hfSat != null && string.IsNullOrEmpty(row.Id))
                row.Id = Guid.NewGuid().ToString();
            if (hfSat != null) hfSat.Value = row.Id ?? string.Empty;
        }

        /// <summary>
        /// Sets up the per-row detail link. Its real target goes into the data-po-url and
        /// data-po-title attributes while the href does nothing. The link is hidden when there is
        /// no teacher id or the row date is not valid.
        /// </summary>
        private void BindMaasSatirPoDetayLink(System.Web.UI.Control item, OgretmenMaasPlaniHesap.MaasPlaniSatir row)
        {
            var lnk = item.FindControl("lnkMaasPoDetay") as HyperLink;
            if (lnk == null || row == null)
                return;

            string detailText = ResourceManager.getResourceValue("OgretmenOdemeler_mn_Detay");
            lnk.Text = HttpUtility.HtmlEncode(detailText);
            string detailTitle = ResourceManager.getResourceValue("OgretmenOdemeler_mn_DetayTitle");
            // A resource value equal to its own key is treated as missing, and no tooltip is set.
            if (!string.IsNullOrEmpty(detailTitle) && !string.Equals(detailTitle, "OgretmenOdemeler_mn_DetayTitle", StringComparison.Ordinal))
                lnk.ToolTip = detailTitle;
            lnk.Target = string.Empty;
            lnk.NavigateUrl = "javascript:void(0);";

            if (string.IsNullOrEmpty(OgretmenID) || !OgretmenMaasPlaniHesap.IsValidOdemeTarihi(row.OdemeTarihi))
            {
                lnk.Visible = false;
                lnk.Attributes.Remove("data-po-url");
                return;
            }

            int hy, ha;
            // The year and month passed to the detail page come from the row's payment date,
            // through CozHizmetYilAyFromOdemeTarihi.
            OgretmenMaasPlaniHesap.CozHizmetYilAyFromOdemeTarihi(row.OdemeTarihi, out hy, out ha);
            string url = "../_OGT/PersonelOdemeler_mn.aspx?ogretmenId="
                + HttpUtility.UrlEncode(OgretmenID)
                + "&y=" + hy.ToString(System.Globalization.CultureInfo.InvariantCulture)
                + "&a=" + ha.ToString(System.Globalization.CultureInfo.InvariantCulture);
            // Falls back to a fixed Turkish title when the resource is empty or returns its own
            // key.
            string winTitle = ResourceManager.getResourceValue("PersonelOdemeler_mn_MainPanel");
            if (string.IsNullOrEmpty(winTitle) || string.Equals(winTitle, "PersonelOdemeler_mn_MainPanel", StringComparison.Ordinal))
                winTitle = "Personel ödemeleri";

            lnk.Attributes["data-po-url"] = url;
            lnk.Attributes["data-po-title"] = winTitle;
            lnk.Visible = true;
        }

        /// <summary>
        /// Handles the "Sil" command. The grid is read back first so edits in other rows are kept,
        /// then the row at the index given in CommandArgument is removed. A non-numeric or
        /// out-of-range index removes nothing.
        /// </summary>
        protected void rptMaaslar_ItemCommand(object source, RepeaterCommandEventArgs e)
        {
            if (!CanEditPayments()) return;
            ReadMaasPlaniFromRepeater();

            int idx;
            if (string.Equals(e.CommandName, "Sil", StringComparison.OrdinalIgnoreCase) &&
                int.TryParse(Convert.ToString(e.CommandArgument), System.Globalization.NumberStyles.Integer,
                    System.Globalization.CultureInfo.InvariantCulture, out idx) && idx >= 0 && idx < MaasPlaniRows.Count)
            {
                MaasPlaniRows.RemoveAt(idx);
                BindMaasPlani(true);
            }
        }

        /// <summary>
        /// Reads back the grid, then appends a monthly row with a zero amount. Its date is one
        /// month after the last row, else the contract start, else today, and is then capped at the
        /// contract end. Example: a last row on the 15th with the end date a week later gives the
        /// end date.
        /// </summary>
        protected void lnkMaasEkle_Click(object sender, EventArgs e)
        {
            if (!CanEditPayments()) return;
            ReadMaasPlaniFromRepeater();
            DateTime? bas, bit;
            GetAktifSozlesmeTarihleri(out bas, out bit);
            DateTime tarih = DateTime.Today;
            // "Last" means last by list position, which after the read-back is the grid's row
            // order.
            if (MaasPlaniRows.Count > 0)
                tarih = MaasPlaniRows[MaasPlaniRows.Count - 1].OdemeTarihi.AddMonths(1);
            else if (bas.HasValue)
                tarih = bas.Value;
            if (bit.HasValue && tarih > bit.Value)
                tarih = bit.Value;

            // The number given here is replaced by RenumberMaasPlani during binding.
            int newSira = MaasPlaniRows.Count + 1;
            MaasPlaniRows.Add(new OgretmenMaasPlaniHesap.MaasPlaniSatir
            {
                Id = Guid.NewGuid().ToString(),
                SiraNo = newSira,
                OdemeTuruId = 1,
                OdemeTarihi = tarih,
                Tutar = 0m,
                Odenen = false,
                Aciklama = string.Empty
            });
            BindMaasPlani(true);
        }

        /// <summary>
        /// Rebuilds MaasPlaniRows from the grid controls, using new row objects in place of the old
        /// list. Ids come from the hidden field, with a new GUID when empty. Positions are numbered
        /// from 1, every row gets payment type 1, and fields not present in the grid are not
        /// carried over.
        /// </summary>
        private void ReadMaasPlaniFromRepeater()
        {
            var list = new System.Collections.Generic.List<OgretmenMaasPlaniHesap.MaasPlaniSatir>();
            if (rptMaaslar == null)
            {
                MaasPlaniRows = list;
                return;
            }

            // Old rows are indexed by id, first occurrence winning, to recover a date when a row's
            // picker posts nothing.
            var eski = MaasPlaniRows;
            var eskiMap = new System.Collections.Generic.Dictionary<string, OgretmenMaasPlaniHesap.MaasPlaniSatir>(StringComparer.OrdinalIgnoreCase);
            if (eski != null)
            {
                foreach (var x in eski)
                {
                    if (x != null && !string.IsNullOrEmpty(x.Id) && !eskiMap.ContainsKey(x.Id))
                        eskiMap.Add(x.Id, x);
                }
            }

            int sira = 1;
            foreach (RepeaterItem ri in rptMaaslar.Items)
            {
                if (ri.ItemType != ListItemType.Item && ri.ItemType != ListItemType.AlternatingItem)
                    continue;

                var s = new OgretmenMaasPlaniHesap.MaasPlaniSatir();
                var hfSatir = ri.FindControl("hfMaasSatirId") as HiddenField;
                s.Id = hfSatir == null ? string.Empty : (hfSatir.Value ?? string.Empty);
                if (string.IsNullOrEmpty(s.Id))
                    s.Id = Guid.NewGuid().ToString();
                s.SiraNo = sira++;
                s.OdemeTuruId = 1;

                // Text that does not parse to a positive amount, including "0", negatives and
                // words, becomes 0, which ValidateMaasPlaniFromForm later rejects. A missing
                // textbox leaves the row's default amount.
                var t = ri.FindControl("txtMaasTutar") as bTextBox;
                decimal dec;
                if (t != null && TryParsePositiveMoney(t.Text, out dec))
                    s.Tutar = dec;
                else if (t != null && string.IsNullOrEmpty(t.Text))
                    s.Tutar = 0m;
                else if (t != null)
                    s.Tutar = 0m;

                // An empty picker keeps the old row's date, matched by id first and then by the
                // same position in the old list. If neither match has a valid date, the new row
                // keeps its default date.
                var d = ri.FindControl("dtMaasTarihi") as bDateTimePicker;
                if (d != null && d.SelectedDate.HasValue)
                    s.OdemeTarihi = d.SelectedDate.Value.Date;
                else
                {
                    OgretmenMaasPlaniHesap.MaasPlaniSatir prev = null;
                    if (!string.IsNullOrEmpty(s.Id))
                        eskiMap.TryGetValue(s.Id, out prev);
                    if (prev == null && eski != null && ri.ItemIndex >= 0 && ri.ItemIndex < eski.Count)
                        prev = eski[ri.ItemIndex];
                    if (prev != null && OgretmenMaasPlaniHesap.IsValidOdemeTarihi(prev.OdemeTarihi))
                        s.OdemeTarihi = prev.OdemeTarihi;
                }

                // A missing checkbox counts as not paid.
                var chk = ri.FindControl("chkOdenen") as CheckBox;
                s.Odenen = chk != null && chk.Checked;

                var ac = ri.FindControl("txtMaasAciklama") as bTextBox;
                s.Aciklama = ac == null ? string.Empty : (ac.Text ?? string.Empty).Trim();

                list.Add(s);
            }

            // Replaces the whole list, so rows no longer in the grid are gone.
            MaasPlaniRows = list;
        }

        /// <summary>
        /// Reads the grid back, then requires a valid date and a positive amount on every row,
        /// stopping at the first failure with a message. An empty plan passes.
        /// </summary>
        private bool ValidateMaasPlaniFromForm()
        {
            ReadMaasPlaniFromRepeater();
            if (MaasPlaniRows == null || MaasPlaniRows.Count == 0)
                return true;

            foreach (var s in MaasPlaniRows)
            {
                if (s == null) continue;
                if (!OgretmenMaasPlaniHesap.IsValidOdemeTarihi(s.OdemeTarihi))
                {
                    BLabelHata.Text = ResourceManager.getResourceValue("OgretmenOdemeler_mn_MaasTarihGecersiz");
                    BLabelHata.Visible = true;
                    return false;
                }

                if (s.Tutar <= 0)
                {
                    BLabelHata.Text = ResourceManager.getResourceValue("OgretmenOdemeler_mn_MaasTutarGecersiz");
                    BLabelHata.Visible = true;
                    return false;
                }

            }
            return true;
        }

        /// <summary>
        /// Builds the calculation context for OgretmenMaasPlaniHesap from the session and the form.
        /// Only the active mode's amounts are filled: the monthly salary when Kadrolu, the two
        /// hourly rates otherwise. Values that do not parse to a positive amount stay at their
        /// defaults.
        /// </summary>
        private OgretmenMaasPlaniHesap.HesapBaglami BuildMaasHesapBaglami()
        {
            var h = new OgretmenMaasPlaniHesap.HesapBaglami();
            if (CurrentUser != null)
            {
                h.KurumId = CurrentUser.KurumID ?? string.Empty;
                h.SessionDersYiliId = CurrentUser.DersYiliID ?? string.Empty;
                h.OkulId = CurrentUser.OkulID ?? string.Empty;
                // The school used for etude calculations is resolved per teacher rather than taken
                // straight from the session.
                h.EtutOkulId = CozEtutOkulMaasPlaniIcin();
                h.EgitimYilId = (int)CurrentUser.EgitimYili;
                h.Donem = (int)CurrentUser.Donem;
            }

            h.OgretmenId = OgretmenID ?? string.Empty;
            h.Kadrolu = IsKadrolu;
            if (IsKadrolu)
            {
                decimal v;
                if (TryParsePositiveMoney(txtAylikMaas.Text, out v))
                    h.FormAylikMaas = v;
            }
            else
            {
                decimal d, e;
                if (TryParsePositiveMoney(txtDersSaatUcreti.Text, out d))
                    h.FormDersSaatUcreti = d;
                if (TryParsePositiveMoney(txtEtutSaatUcreti.Text, out e))
                    h.FormEtutSaatUcreti = e;
            }

            return h;
        }

        /// <summary>
        /// Returns an empty string with no user, and the session school when there is no teacher
        /// id. Otherwise PersonelDevamsizlikGirisi_mn.PayrollEtutOkulOgretmenIcin chooses from the
        /// candidate school list.
        /// </summary>
        private string CozEtutOkulMaasPlaniIcin()
        {
            if (CurrentUser == null)
                return string.Empty;

            string okulId = CurrentUser.OkulID ?? string.Empty;
            string ogretmenIdForEtut = OgretmenID ?? string.Empty;
            if (string.IsNullOrEmpty(ogretmenIdForEtut))
                return okulId;

            var programKurumOkulIdleri = MaasPlaniOkulAdayListesi();
            return PersonelDevamsizlikGirisi_mn.PayrollEtutOkulOgretmenIcin(
                ogretmenIdForEtut, okulId, programKurumOkulIdleri, null, CurrentUser.OgretmenArsivTuru);
        }

        /// <summary>
        /// Candidate schools for plan calculations. In the accounting program, all schools of the
        /// session institution are listed with the session school first; outside it, only the
        /// session school is used.
        /// </summary>
        private System.Collections.Generic.IList<string> MaasPlaniOkulAdayListesi()
        {
            var list = new System.Collections.Generic.List<string>();
            if (CurrentUser == null)
                return list;

            string okulId = CurrentUser.OkulID ?? string.Empty;
            if (CurrentUser.SelectedProgram != CyteTra.GNL.Entities.Programlar.Program_Muhasebe) // was Programlar.Muhasebe
            {
                if (!string.IsNullOrEmpty(okulId))
                    list.Add(okulId);
                return list;
            }

            try
            {
                var okulDAL = new CyteTra.GNL.Data.OkulDAL();
                var ds = okulDAL.Find_ByKurumIDformuhasebe(CurrentUser.KurumID);
                if (ds != null && ds.Tables.Count > 0)
                {
                    foreach (System.Data.DataRow row in ds.Tables[0].Rows)
                    {
                        if (row == null || row.Table == null || !row.Table.Columns.Contains("OkulID"))
                            continue;
                        object v = row["OkulID"];
                        if (v == null || v == DBNull.Value)
                            continue;
                        string id = v.ToString();
                        if (!string.IsNullOrEmpty(id))
                            list.Add(id);
                    }
                }
            }
            catch { }

            // If the institution lookup failed or returned nothing, the session school alone is
            // used, so the list is not left empty when a session school exists.
            if (list.Count == 0 && !string.IsNullOrEmpty(okulId))
                list.Add(okulId);

            return MaasPlaniOkulListesiSessionOncelikli(list, okulId);
        }

        /// <summary>İlk sırada oturumdaki okul; kalanlar sırayla.</summary>
        private static System.Collections.Generic.IList<string> MaasPlaniOkulListesiSessionOncelikli(
            System.Collections.Generic.IList<string> tum,
            string sessionOkul)
        {
            // Example: list B, A, C, a with session school A gives A, B, C. Duplicates are dropped
            // case-insensitively, empty ids are dropped, and a session school that is not in the
            // list is not added.
            var seen = new System.Collections.Generic.HashSet<string>(System.StringComparer.OrdinalIgnoreCase);
            var r = new System.Collections.Generic.List<string>();
            if (!string.IsNullOrEmpty(sessionOkul) && tum != null)
            {
                foreach (string x in tum)
                {
                    if (string.Equals(x, sessionOkul, StringComparison.OrdinalIgnoreCase))
                    {
                        r.Add(x);
                        seen.Add(x);
                        break;
                    }
                }
            }

            if (tum != null)
            {
                foreach (string x in tum)
                {
                    if (string.IsNullOrEmpty(x) || seen.Contains(x))
                        continue;
                    r.Add(x);
                    seen.Add(x);
                }
            }

            return r;
        }

        /// <summary>
        /// Returns the date pair of the active panel; either date may be null.
        /// </summary>
        private void GetAktifSozlesmeTarihleri(out DateTime? bas, out DateTime? bit)
        {
            if (IsKadrolu)
            {
                bas = dtSozlesmeBaslangic.SelectedDate;
                bit = dtSozlesmeBitis.SelectedDate;
            }
            else
            {
                bas = dtSozlesmeBaslangicUcretli.SelectedDate;
                bit = dtSozlesmeBitisUcretli.SelectedDate;
            }
        }

        /// <summary>
        /// The last captured snapshot. It is null until the first capture, and
        /// GetMaasPlaniSyncChanges then reports no change.
        /// </summary>
        private MaasPlaniSyncSnapshot MaasPlaniSnapshot
        {
            get { return ViewState["MaasPlaniSnapshot"] as MaasPlaniSyncSnapshot; }
            set { ViewState["MaasPlaniSnapshot"] = value; }
        }

        /// <summary>
        /// Null becomes empty and surrounding spaces are removed, so whitespace-only edits do not
        /// count as changes.
        /// </summary>
        private static string NormalizeSnapshotText(string text)
        {
            if (string.IsNullOrEmpty(text))
                return string.Empty;
            return text.Trim();
        }

        /// <summary>
        /// Reads the current form into a snapshot, using the same active date pair as the plan
        /// rebuild.
        /// </summary>
        private MaasPlaniSyncSnapshot BuildMaasPlaniSyncSnapshot()
        {
            DateTime? bas, bit;
            GetAktifSozlesmeTarihleri(out bas, out bit);
            var snapshot = new MaasPlaniSyncSnapshot();
            snapshot.BasTicks = bas.HasValue ? (long?)bas.Value.Date.Ticks : null;
            snapshot.BitTicks = bit.HasValue ? (long?)bit.Value.Date.Ticks : null;
            snapshot.Kadrolu = IsKadrolu;
            snapshot.AylikMaas = NormalizeSnapshotText(txtAylikMaas != null ? txtAylikMaas.Text : string.Empty);
            snapshot.DersSaatUcreti = NormalizeSnapshotText(txtDersSaatUcreti != null ? txtDersSaatUcreti.Text : string.Empty);
            snapshot.EtutSaatUcreti = NormalizeSnapshotText(txtEtutSaatUcreti != null ? txtEtutSaatUcreti.Text : string.Empty);
            snapshot.AylikDersSaat = NormalizeSnapshotText(txtAylikDersSaat != null ? txtAylikDersSaat.Text : string.Empty);
            snapshot.EkDersBirimUcret = NormalizeSnapshotText(txtEkDersBirimUcret != null ? txtEkDersBirimUcret.Text : string.Empty);
            snapshot.YillikIzinGun = NormalizeSnapshotText(txtYillikIzinGun != null ? txtYillikIzinGun.Text : string.Empty);
            // With nothing selected in the fiscal year list, the year is recorded as empty.
            snapshot.MaliYil = ddlMaliYil != null && ddlMaliYil.SelectedItem != null
                ? NormalizeSnapshotText(ddlMaliYil.SelectedValue)
                : string.Empty;
            return snapshot;
        }

        private void CaptureMaasPlaniSyncSnapshot()
        {
            MaasPlaniSnapshot = BuildMaasPlaniSyncSnapshot();
        }

        /// <summary>
        /// Compares the current form with the stored snapshot. Dates and the Kadrolu flag decide a
        /// rebuild. Pay inputs, annual leave, fiscal year and the Kadrolu flag decide repricing, so
        /// a type switch sets both outputs, and callers test dates first.
        /// </summary>
        private void GetMaasPlaniSyncChanges(out bool datesChanged, out bool tutarInputsChanged)
        {
            datesChanged = false;
            tutarInputsChanged = false;
            var prev = MaasPlaniSnapshot;
            if (prev == null)
                return;

            var curr = BuildMaasPlaniSyncSnapshot();
            datesChanged = curr.BasTicks != prev.BasTicks || curr.BitTicks != prev.BitTicks || curr.Kadrolu != prev.Kadrolu;
            tutarInputsChanged =
                curr.AylikMaas != prev.AylikMaas ||
                curr.DersSaatUcreti != prev.DersSaatUcreti ||
                curr.EtutSaatUcreti != prev.EtutSaatUcreti ||
                curr.AylikDersSaat != prev.AylikDersSaat ||
                curr.EkDersBirimUcret != prev.EkDersBirimUcret ||
                curr.YillikIzinGun != prev.YillikIzinGun ||
                curr.MaliYil != prev.MaliYil ||
                curr.Kadrolu != prev.Kadrolu;
        }

        /// <summary>
        /// True when the postback came from the add-row or delete-row controls, judged by substring
        /// matches on __EVENTTARGET or on any posted field name. The rebuild link is checked first,
        /// so its postback is never grid-only.
        /// </summary>
        private bool IsMaasGridOnlyPostback()
        {
            if (IsMaasPlaniTarihSyncPostback())
                return false;

            string eventTarget = Request.Form["__EVENTTARGET"];
            if (!string.IsNullOrEmpty(eventTarget))
            {
                if (eventTarget.IndexOf("lnkMaasEkle", StringComparison.OrdinalIgnoreCase) >= 0)
                    return true;
                if (eventTarget.IndexOf("btnMaasSil", StringComparison.OrdinalIgnoreCase) >= 0)
                    return true;
            }

            // Submit-type controls post their own name as a form field instead of filling
            // __EVENTTARGET, so the posted keys are scanned as well.
            string[] keys = Request.Form.AllKeys;
            if (keys == null)
                return false;

            foreach (string key in keys)
            {
                if (string.IsNullOrEmpty(key))
                    continue;
                if (key.IndexOf("lnkMaasEkle", StringComparison.OrdinalIgnoreCase) >= 0)
                    return true;
                if (key.IndexOf("btnMaasSil", StringComparison.OrdinalIgnoreCase) >= 0)
                    return true;
            }

            return false;
        }

        /// <summary>
        /// True when the postback came from the rebuild link. It matches the link's UniqueID, with
        /// underscores turned into '$', in __EVENTTARGET, or the plain UniqueID in any posted field
        /// name. False when the link is absent.
        /// </summary>
        private bool IsMaasPlaniTarihSyncPostback()
        {
            if (lnkMaasPlaniTarihSync == null)
                return false;

            string eventTarget = Request.Form["__EVENTTARGET"];
            if (!string.IsNullOrEmpty(eventTarget) &&
                eventTarget.IndexOf(lnkMaasPlaniTarihSync.UniqueID.Replace('_', '$'), StringComparison.Ordinal) >= 0)
                return true;

            string[] keys = Request.Form.AllKeys;
            if (keys == null)
                return false;

            string uid = lnkMaasPlaniTarihSync.UniqueID;
            foreach (string key in keys)
            {
                if (!string.IsNullOrEmpty(key) && key.IndexOf(uid, StringComparison.Ordinal) >= 0)
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Brings the plan in line with form edits made since the last snapshot. Changed dates or
        /// type rebuild it, changed pay inputs only recompute amounts on the existing rows, and no
        /// change does nothing. The snapshot is then recaptured, so each change is applied once.
        /// </summary>
        private void TryAutoSyncMaasPlaniFromForm()
        {
            if (!CanEditPayments())
                return;

            bool datesChanged, tutarChanged;
            GetMaasPlaniSyncChanges(out datesChanged, out tutarChanged);
            if (!datesChanged && !tutarChanged)
                return;

            if (datesChanged)
            {
                RebuildMaasPlaniFromContract();
                return;
            }

            if (rptMaaslar != null && rptMaaslar.Items.Count > 0)
                ReadMaasPlaniFromRepeater();
            if (MaasPlaniRows != null && MaasPlaniRows.Count > 0)
                OgretmenMaasPlaniHesap.ApplyNetTutarlar(BuildMaasHesapBaglami(), MaasPlaniRows);
            // The grid is force-bound even when the plan is empty, so the inputs show the
            // recalculated amounts.
            BindMaasPlani(true);

            CaptureMaasPlaniSyncSnapshot();
        }

        /// <summary>
        /// Parses a positive amount in either notation: first the comma-to-dot form with invariant
        /// culture, then the original text with Turkish culture. Example: "1250,5" gives 1250.5 on
        /// the first try; "1.500,00" fails the first try as "1.500.00" and parses as 1500 on the
        /// second. Zero, negative or unparsable text returns false.
        /// </summary>
        private static bool TryParsePositiveMoney(string text, out decimal value)
        {
            value = 0;
            if (string.IsNullOrEmpty(text) || string.IsNullOrEmpty(text.Trim()))
                return false;

            if (!decimal.TryParse(text.Trim().Replace(",", "."), System.Globalization.NumberStyles.Number,
                    System.Globalization.CultureInfo.InvariantCulture, out value))
            {
                if (!decimal.TryParse(text.Trim(), System.Globalization.NumberStyles.Number,
                        System.Globalization.CultureInfo.GetCultureInfo("tr-TR"), out value))
                    return false;
            }

            if (value <= 0)
                return false;
            return true;
        }

        /// <summary>
        /// Same parsing as TryParsePositiveMoney, used here for lesson hours.
        /// </summary>
        private static bool TryParsePositiveDecimal(string text, out decimal value)
        {
            value = 0;
            if (string.IsNullOrEmpty(text) || string.IsNullOrEmpty(text.Trim()))
                return false;

            if (!decimal.TryParse(text.Trim().Replace(",", "."), System.Globalization.NumberStyles.Number,
                    System.Globalization.CultureInfo.InvariantCulture, out value))
            {
                if (!decimal.TryParse(text.Trim(), System.Globalization.NumberStyles.Number,
                        System.Globalization.CultureInfo.GetCultureInfo("tr-TR"), out value))
                    return false;
            }

            if (value <= 0)
                return false;
            return true;
        }

        public override int PageID()
        {
            return 933;
        }

        public override string PageTitle()
        {
            return "OgretmenOdemeler_mn_PageTitle";
        }

        public override string PageDescription()
        {
            return "OgretmenOdemeler_mn_PageDescription";
        }
    }
}
