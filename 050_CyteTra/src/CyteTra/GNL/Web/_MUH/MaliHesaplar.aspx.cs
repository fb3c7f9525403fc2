/*
 * Runs a Web Forms page that lists an institution's financial accounts, edits them in a modal,
 * shows one account's movements with a running balance, records incoming, outgoing and transfer
 * movements, and lists all movements under filters. State that must survive postbacks (the account
 * loaded in the form, the account whose detail is open, the all-movements filters) lives in
 * ViewState properties, while every read and write goes through MaliHesapDAL, MaliHesapHareketDAL
 * and the BLL Save/Delete calls. Modals are opened and closed by queuing script calls on the
 * RadAjaxManager RAM, and each handler that changes data rebinds the affected grids and recomputes
 * the summary cards. Detail-view handlers all depend on DetayHesapID having been set by ShowDetay
 * first. The all-movements grid reads only the filter values that th_FilterChanged_Common has
 * copied into ViewState, not the live controls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Globalization;
using System.Web;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.MUH.Business;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using Microsoft.Reporting.WebForms;

namespace CyteTra.GNL.Web._MUH
{
    public partial class MaliHesaplar : MainPage
    {
        /// <summary>
        /// Created with each page instance, so it is never shared between requests; it serves
        /// account reads, lists, code previews, balance lookups and the summary query used by the
        /// cards.
        /// </summary>
        MaliHesapDAL _dal = new MaliHesapDAL();
        /// <summary>
        /// Movement DAL used for the detail summary row (GetOzet), the per-account movement list
        /// and the filtered all-movements list.
        /// </summary>
        private MaliHesapHareketDAL _hareketDal = new MaliHesapHareketDAL();

        // ----- Sayfa durum (ViewState) ------------------------------------
        public string SelectedHesapID { get { return FromViewState<string>("SelectedHesapID", ""); } set { ViewState["SelectedHesapID"] = value; } }
        /// <summary>
        /// Account whose detail view is open; set only by ShowDetay after the institution check and
        /// cleared by lnkListeyeDon_Click. Every detail action (edit, print, incoming, outgoing,
        /// transfer, the movement grid) returns early or warns when it is empty. SelectedHesapID,
        /// by contrast, is the record loaded into the edit form, and an empty value there means the
        /// next save creates a new account.
        /// </summary>
        public string DetayHesapID { get { return FromViewState<string>("DetayHesapID", ""); } set { ViewState["DetayHesapID"] = value; } }
        /// <summary>
        /// Start of the all-movements date range; when ViewState holds no value the fallback is the
        /// first day of the current month, the same default the picker gets on first load.
        /// </summary>
        public DateTime ThBas { get { return FromViewState<DateTime>("ThBas", new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1)); } set { ViewState["ThBas"] = value; } }
        /// <summary>
        /// End of the all-movements range, falling back to today when nothing is stored yet.
        /// </summary>
        public DateTime ThBit { get { return FromViewState<DateTime>("ThBit", DateTime.Today); } set { ViewState["ThBit"] = value; } }
        /// <summary>
        /// Account filter of the all-movements tab; empty means all accounts. Like the other Th
        /// values it is written only after th_FilterChanged_Common has validated the dates, and
        /// both BuildTumHareketDataTable and the report read the stored value rather than the
        /// combo.
        /// </summary>
        public string ThHesapID { get { return FromViewState<string>("ThHesapID", ""); } set { ViewState["ThHesapID"] = value; } }
        /// <summary>
        /// Movement type filter; null means all types, otherwise the number picked in
        /// cmbThIslemTipi (1 to 4).
        /// </summary>
        public int? ThIslemTipi { get { return FromViewState<int?>("ThIslemTipi", null); } set { ViewState["ThIslemTipi"] = value; } }
        /// <summary>
        /// Income/expense type ID chosen in cmbThTip, kept as a string and passed unchanged to the
        /// DAL and the report; empty when 'Tümü' is chosen.
        /// </summary>
        public string ThTip { get { return FromViewState<string>("ThTip", ""); } set { ViewState["ThTip"] = value; } }
        /// <summary>
        /// Counterparty and description text filters, trimmed before they are stored; an empty
        /// string stands for no text entered.
        /// </summary>
        public string ThKK { get { return FromViewState<string>("ThKK", ""); } set { ViewState["ThKK"] = value; } }
        public string ThAciklama { get { return FromViewState<string>("ThAciklama", ""); } set { ViewState["ThAciklama"] = value; } }

        /// <summary>
        /// Message kinds; ShowResult uses the member name itself as the CSS class, while the modal
        /// message helpers map them through GetTipCss to error, warning or success.
        /// </summary>
        public enum MesajTipleri
        {
            EntryLabelSuccess,
            EntryLabelError,
            EntryLabelWarning
        }

        /// <summary>
        /// On the first request every lookup combo is filled before ClearForm runs, because
        /// ClearForm and SetMaliDonemSecimleri select values that must already exist as items.
        /// Postbacks refill nothing, so later requests work with the items built here.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                FillKurumAdi();

                FillHesapTuruCombo();
                FillParaBirimCombo();
                FillBagliBankaCombo();
                FillFiltreHesapTuruCombo();
                FillFiltreParaCombo();
				FillGeldiCiktiCombolar();
                // Must run before ClearForm, which checks the user's current period among these
                // items; with no items the default selection would find nothing to check.
                FillMaliDonemlerCombo();
				ClearForm();
                // Rebind raises grdHesaplar_NeedDataSource, which binds an empty table when the
                // user has no institution.
                grdHesaplar.Rebind();
                RefreshOzetKartlar();
                txtHesapAdi.Focus();

                // "Tüm Hareketler" tab — dönem varsayılanlarını set et ve combo'ları doldur
                DateTime now = DateTime.Today;
                // Pickers of the all-movements tab default to the current month up to today.
                dtpThBas.SelectedDate = new DateTime(now.Year, now.Month, 1);
                dtpThBit.SelectedDate = now;
                // Copies the picker defaults into ViewState so the first BuildTumHareketDataTable
                // call uses the same range the pickers show.
                ThBas = dtpThBas.SelectedDate.Value;
                ThBit = dtpThBit.SelectedDate.Value;
                // Filter combos of the all-movements tab each start on their empty 'Tümü' item, so
                // no account, type or income/expense filter applies at first.
                FillThHesapCombo();
                FillThIslemTipiCombo();
                FillThTipCombo();

                // First load of the all-movements grid with the default range and empty filters.
                grdTumHareketler.Rebind();
            }
            else
            {
                // Postback sonrası popup'ları ekranda görünmez tut; açılması için
                // her yerde RadAjaxManager üzerinden ResponseScripts.Add('OpenXxx()')
                // çağrılıyor. Bu satır, eski VisibleOnPageLoad=true state'i ViewState'e
                // yapışıp Update Panel reload'larında pencerenin istemeden açılmasını önler.
                rwHesapForm.VisibleOnPageLoad = false;
                rwParaGeldiForm.VisibleOnPageLoad = false;
                rwParaCiktiForm.VisibleOnPageLoad = false;
                rwAktarimForm.VisibleOnPageLoad = false;
            }
        }

        // ----- Combobox doldurma ------------------------------------------

        private void FillKurumAdi()
        {
            // Any exception while loading the institution leaves the label empty instead of
            // breaking the page; a missing row or a missing KurumAdi column simply leaves the
            // label as it was.
            try
            {
                if (CurrentUser != null && !string.IsNullOrEmpty(CurrentUser.KurumID))
                {
                    DataSet ds = new KurumDAL().find(CurrentUser.KurumID);
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 &&
                        ds.Tables[0].Columns.Contains("KurumAdi"))
                    {
                        lblKurumAdi.Text = ds.Tables[0].Rows[0]["KurumAdi"].ToString();
                    }
                }
            }
            catch
            {
                lblKurumAdi.Text = "";
            }
        }

        private void FillHesapTuruCombo()
        {
            cmbHesapTuru.Items.Clear();
            DataTable dt = _dal.ListHesapTurleri();
            // The empty-valued placeholder is what ValidateHesapForm rejects, since an empty value
            // fails int.TryParse.
            cmbHesapTuru.Items.Add(new RadComboBoxItem("(Seçin)", ""));
            foreach (DataRow r in dt.Rows)
            {
                cmbHesapTuru.Items.Add(new RadComboBoxItem(r["Aciklama"].ToString(), r["HesapTuruID"].ToString()));
            }
            cmbHesapTuru.SelectedValue = "";
        }

        private void FillParaBirimCombo()
        {
            cmbParaBirim.Items.Clear();
            // No placeholder here, so a currency is always meant to be preselected; the default
            // relies on an item with value 1 being among the loaded IDs.
            DataTable dt = _dal.ListParaBirimleri();
            foreach (DataRow r in dt.Rows)
            {
                cmbParaBirim.Items.Add(new RadComboBoxItem(r["Kod"].ToString(), r["ParaBirimID"].ToString()));
            }
            cmbParaBirim.SelectedValue = "1"; // TL varsayılan
        }

        /// <summary>
        /// Lists the institution's bank accounts as the choices for the bank a POS account is tied
        /// to, labelled 'Kod - HesapAdi' with HesapID as value. It runs again after saves and
        /// deletes so the list follows changes to accounts. Without an institution only the
        /// placeholder remains, and ValidateHesapForm then blocks saving a POS account.
        /// </summary>
        private void FillBagliBankaCombo()
        {
            cmbBagliBanka.Items.Clear();
            cmbBagliBanka.Items.Add(new RadComboBoxItem("(Bağlı banka seçin)", ""));

            if (CurrentUser == null || string.IsNullOrEmpty(CurrentUser.KurumID))
                return;

            DataTable dt = _dal.ListBankaHesaplariByKurumId(CurrentUser.KurumID);
            foreach (DataRow r in dt.Rows)
            {
                string etiket = r["Kod"].ToString() + " - " + r["HesapAdi"].ToString();
                cmbBagliBanka.Items.Add(new RadComboBoxItem(etiket, r["HesapID"].ToString()));
            }
        }

        private void FillFiltreHesapTuruCombo()
        {
            cmbFiltreHesapTuru.Items.Clear();
            // The empty-valued 'Tümü' item parses as no number in grdHesaplar_NeedDataSource,
            // which turns it into 'no account-type filter'.
            cmbFiltreHesapTuru.Items.Add(new RadComboBoxItem("Tümü", ""));
            DataTable dt = _dal.ListHesapTurleri();
            foreach (DataRow r in dt.Rows)
            {
                cmbFiltreHesapTuru.Items.Add(new RadComboBoxItem(r["Aciklama"].ToString(), r["HesapTuruID"].ToString()));
            }
            cmbFiltreHesapTuru.SelectedValue = "";
        }

        private void FillFiltreParaCombo()
        {
            cmbFiltrePara.Items.Clear();
            // Same convention as the account-type filter: the empty 'Tümü' value leaves the
            // currency filter off.
            cmbFiltrePara.Items.Add(new RadComboBoxItem("Tümü", ""));
            DataTable dt = _dal.ListParaBirimleri();
            foreach (DataRow r in dt.Rows)
            {
                cmbFiltrePara.Items.Add(new RadComboBoxItem(r["Kod"].ToString(), r["ParaBirimID"].ToString()));
            }
            cmbFiltrePara.SelectedValue = "";
        }
        /// <summary>
        /// One item per EgitimYillari value, with its resource description as text and the integer
        /// value as item value; these checkable items hold an account's period selection.
        /// </summary>
        private void FillMaliDonemlerCombo()
        {
            cmbMaliDonemler.Items.Clear();
            foreach (EgitimYillari ey in Enum.GetValues(typeof(EgitimYillari)))
            {
                string aciklama = ResourceManager.getEnumDescription(typeof(EgitimYillari), ey);
                cmbMaliDonemler.Items.Add(new RadComboBoxItem(aciklama, ((int)ey).ToString()));
            }
        }

        /// <summary>
        /// Unchecks every period and blanks the combo text, so no label from a previous selection
        /// is left showing.
        /// </summary>
        private void ClearMaliDonemSecimleri()
        {
            foreach (RadComboBoxItem item in cmbMaliDonemler.Items)
                item.Checked = false;
            cmbMaliDonemler.Text = "";
        }

        /// <summary>
        /// Replaces the checked set with the given period IDs and rebuilds the combo text as a
        /// comma-separated list of their labels in item order. A null or empty list leaves
        /// everything unchecked, and IDs that have no item are ignored. Example: IDs {5, 3} over
        /// items ordered 3, 4, 5 check items 3 and 5 and show 'label3, label5'.
        /// </summary>
        private void SetMaliDonemSecimleri(List<int> donemler)
        {
            ClearMaliDonemSecimleri();
            if (donemler == null || donemler.Count == 0)
                return;

            List<string> etiketler = new List<string>();
            foreach (RadComboBoxItem item in cmbMaliDonemler.Items)
            {
                int val;
                if (int.TryParse(item.Value, out val) && donemler.Contains(val))
                {
                    item.Checked = true;
                    etiketler.Add(item.Text);
                }
            }
            cmbMaliDonemler.Text = string.Join(", ", etiketler.ToArray());
        }

        /// <summary>
        /// Reads the checked periods back as integers, skipping any item whose value does not
        /// parse; ValidateHesapForm requires at least one, and btnKaydet_Click stores the list on
        /// the entity.
        /// </summary>
        private List<int> GetSelectedMaliDonemler()
        {
            List<int> liste = new List<int>();
            foreach (RadComboBoxItem item in cmbMaliDonemler.Items)
            {
                int val;
                if (item.Checked && int.TryParse(item.Value, out val))
                    liste.Add(val);
            }
            return liste;
        }

        /// <summary>
        /// Turns a stored period ID into display text: null, DBNull or a non-integer gives an empty
        /// string, a value defined in EgitimYillari gives its resource description, and any other
        /// integer, or a lookup that throws, falls back to the number itself. Example: an ID of 999
        /// with no enum member is shown as '999'.
        /// </summary>
        private string GetMaliDonemAdi(object val)
        {
            if (val == null || val == DBNull.Value)
                return string.Empty;
            int id;
            if (!int.TryParse(val.ToString(), out id))
                return string.Empty;
            try
            {
                if (Enum.IsDefined(typeof(EgitimYillari), id))
                {
                    EgitimYillari ey = (EgitimYillari)id;
                    return ResourceManager.getEnumDescription(typeof(EgitimYillari), ey);
                }
            }
            catch { }
            return id.ToString();
        }
        /// <summary>
        /// The period that scopes lists, balances and new movements is the user's current
        /// EgitimYili; it is null only when there is no user, and that null is passed as is to the
        /// DAL queries.
        /// </summary>
        private int? GetActiveMaliDonemID()
        {
            if (CurrentUser == null)
                return null;

            return (int)CurrentUser.EgitimYili;
        }
        /// <summary>
        /// Fills the counterparty and type combos of both the incoming and outgoing modals from the
        /// same queries, so both modals always offer the same staff and companies. Each list keeps
        /// its empty placeholder even if loading fails, because exceptions are swallowed per
        /// source, and rows without an ID are skipped so no real item can look like 'nothing
        /// selected' to the validators.
        /// </summary>
        private void FillGeldiCiktiCombolar()
        {
            string kurumId = CurrentUser != null ? CurrentUser.KurumID : null;

            cmbGeldiPersonel.Items.Clear();
            cmbCiktiPersonel.Items.Clear();
            cmbGeldiPersonel.Items.Add(new RadComboBoxItem("(Personel seçin)", ""));
            cmbCiktiPersonel.Items.Add(new RadComboBoxItem("(Personel seçin)", ""));

            if (!string.IsNullOrEmpty(kurumId))
            {
                try
                {
                    CyteTra.OGT.Data.OgretmenDAL ogrDal = new CyteTra.OGT.Data.OgretmenDAL();
                    // Only active staff of the institution are listed, with the person ID (KisiID)
                    // as item value and the full name as text.
                    DataSet ds = ogrDal.find(kurumId, CyteTra.OGT.Entities.OgretmenArsivTurleri.Normal); // was OgretmenArsivTurleri.AktifPersonel
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        foreach (DataRow r in ds.Tables[0].Rows)
                        {
                            string ad = r.Table.Columns.Contains("AdiSoyadi") ? r["AdiSoyadi"].ToString() : "";
                            string id = r.Table.Columns.Contains("KisiID") ? r["KisiID"].ToString() : "";
                            if (!string.IsNullOrEmpty(id))
                            {
                                cmbGeldiPersonel.Items.Add(new RadComboBoxItem(ad, id));
                                cmbCiktiPersonel.Items.Add(new RadComboBoxItem(ad, id));
                            }
                        }
                    }
                }
                catch { }
            }
			cmbGeldiFirma.Items.Clear();
			cmbCiktiFirma.Items.Clear();
			cmbGeldiFirma.Items.Add(new RadComboBoxItem("(Firma seçin)", ""));
			cmbCiktiFirma.Items.Add(new RadComboBoxItem("(Firma seçin)", ""));
			try
			{
				// Companies are loaded with no institution argument, unlike the staff list above.
				CyteTra.MUH.Data.MUH_FirmalarDAL firmaDal = new CyteTra.MUH.Data.MUH_FirmalarDAL();
				DataSet dsf = firmaDal.GetFirma();
				if (dsf != null && dsf.Tables.Count > 0)
				{
					foreach (DataRow r in dsf.Tables[0].Rows)
					{
						string ad = r.Table.Columns.Contains("FirmaAdi") ? r["FirmaAdi"].ToString() : "";
						string id = r.Table.Columns.Contains("FirmaID") ? r["FirmaID"].ToString() : "";
						if (!string.IsNullOrEmpty(id))
						{
							cmbGeldiFirma.Items.Add(new RadComboBoxItem(ad, id));
							cmbCiktiFirma.Items.Add(new RadComboBoxItem(ad, id));
						}
					}
				}
			}
			catch { }

			// Type 1 rows feed the incoming modal and type 2 rows the outgoing modal;
			// FillThTipCombo loads both together for the filter.
			FillTipCombo(cmbGeldiTip, 1);
            FillTipCombo(cmbCiktiTip, 2);
        }
        /// <summary>
        /// Loads income/expense types whose Tur equals the given number. The filter text is built
        /// from an int formatted with the invariant culture, so only plain digits are ever appended
        /// to it.
        /// </summary>
        private void FillTipCombo(RadComboBox combo, int tur)
        {
            combo.Items.Clear();
            combo.Items.Add(new RadComboBoxItem("(Tip seçin)", ""));

            try
            {
                CyteTra.MUH.Data.Muh_GelirGiderTurleriDAL turDal = new CyteTra.MUH.Data.Muh_GelirGiderTurleriDAL();
                string filtre = "MUH_Gelir_Gider_Turleri.Tur = " + tur.ToString(CultureInfo.InvariantCulture);
                DataSet ds = turDal.getGelirGiderHareketleriBySorgu(filtre);
                if (ds != null && ds.Tables.Count > 0)
                {
                    foreach (DataRow r in ds.Tables[0].Rows)
                    {
                        string aciklama = r.Table.Columns.Contains("Aciklama") ? r["Aciklama"].ToString() : "";
                        string id = r.Table.Columns.Contains("GelirGiderTurID") ? r["GelirGiderTurID"].ToString() : "";
                        if (!string.IsNullOrEmpty(id))
                        {
                            combo.Items.Add(new RadComboBoxItem(aciklama, id));
                        }
                    }
                }
            }
            catch { }
        }
        // "Tüm Hareketler" tab — Hesap combo: aktif tüm hesaplar (filtre yok)
        private void FillThHesapCombo()
        {
            cmbThHesap.Items.Clear();
            cmbThHesap.Items.Add(new RadComboBoxItem("Tümü", ""));
            if (CurrentUser == null || string.IsNullOrEmpty(CurrentUser.KurumID))
                return;
            try
            {
                // Unlike the account grid, this call passes no period argument.
                DataTable dt = _dal.ListByKurumId(CurrentUser.KurumID);
                if (dt == null) return;
                foreach (DataRow r in dt.Rows)
                {
                    // A row counts as active when the Aktif column is missing or null, so only
                    // rows explicitly marked inactive are dropped. The label is 'Kod - HesapAdi',
                    // or just the name when Kod is empty, and rows without an ID are skipped.
                    bool aktif = !r.Table.Columns.Contains("Aktif") || r["Aktif"] == DBNull.Value || Convert.ToBoolean(r["Aktif"]);
                    if (!aktif) continue;
                    string kod = r.Table.Columns.Contains("Kod") ? (r["Kod"] ?? "").ToString() : "";
                    string ad = r.Table.Columns.Contains("HesapAdi") ? (r["HesapAdi"] ?? "").ToString() : "";
                    string label = (kod.Length > 0 ? kod + " - " : "") + ad;
                    string v = r.Table.Columns.Contains("HesapID") ? (r["HesapID"] ?? "").ToString() : "";
                    if (v.Length == 0) continue;
                    cmbThHesap.Items.Add(new RadComboBoxItem(label, v));
                }
            }
            catch { }
            cmbThHesap.SelectedValue = "";
        }

        // "Tüm Hareketler" tab — İşlem Tipi combo (hareket tipi filtresi)
        private void FillThIslemTipiCombo()
        {
            cmbThIslemTipi.Items.Clear();
            // Values 1 and 2 match the HareketTipiID that the incoming and outgoing save handlers
            // store; 3 and 4 are labelled as the two transfer directions. th_FilterChanged_Common
            // parses the chosen value into ThIslemTipi, and the empty 'Tümü' value becomes null.
            cmbThIslemTipi.Items.Add(new RadComboBoxItem("Tümü", ""));
            cmbThIslemTipi.Items.Add(new RadComboBoxItem("Tahsilat/Para Geldi", "1"));
            cmbThIslemTipi.Items.Add(new RadComboBoxItem("Ödeme/Para Çıktı", "2"));
            cmbThIslemTipi.Items.Add(new RadComboBoxItem("Aktarım Gelen", "3"));
            cmbThIslemTipi.Items.Add(new RadComboBoxItem("Aktarım Giden", "4"));
            cmbThIslemTipi.SelectedValue = "";
        }

        // "Tüm Hareketler" tab — Tip combo (MUH_Gelir_Gider_Turleri Tur IN (1,2))
        private void FillThTipCombo()
        {
            cmbThTip.Items.Clear();
            cmbThTip.Items.Add(new RadComboBoxItem("Tümü", ""));
            try
            {
                CyteTra.MUH.Data.Muh_GelirGiderTurleriDAL turDal = new CyteTra.MUH.Data.Muh_GelirGiderTurleriDAL();
                // Loads the types of both modals (Tur 1 and Tur 2) into one filter list; the
                // filter is a fixed text, so nothing from the user enters it.
                string filtre = "MUH_Gelir_Gider_Turleri.Tur IN (1,2)";
                DataSet ds = turDal.getGelirGiderHareketleriBySorgu(filtre);
                if (ds != null && ds.Tables.Count > 0)
                {
                    foreach (DataRow r in ds.Tables[0].Rows)
                    {
                        string aciklama = r.Table.Columns.Contains("Aciklama") ? r["Aciklama"].ToString() : "";
                        string id = r.Table.Columns.Contains("GelirGiderTurID") ? r["GelirGiderTurID"].ToString() : "";
                        if (!string.IsNullOrEmpty(id))
                        {
                            cmbThTip.Items.Add(new RadComboBoxItem(aciklama, id));
                        }
                    }
                }
            }
            catch { }
            cmbThTip.SelectedValue = "";
        }

        // ----- Form Yardımcıları ------------------------------------------

        private void ClearForm()
        {
            // Clearing SelectedHesapID switches the form to create mode: btnKaydet_Click then
            // checks the New permission and creates a record, and RefreshKodPreview is allowed to
            // suggest a code.
            SelectedHesapID = "";
            txtKod.Text = "";
            txtHesapAdi.Text = "";
            cmbHesapTuru.SelectedValue = "";
            cmbParaBirim.SelectedValue = "1";
            txtBaslangicBakiyesi.Value = 0;
            cmbBagliBanka.SelectedValue = "";
            txtIban.Text = "";
            txtAciklama.Text = "";
            chkAktif.Checked = true;
            // Both conditional panels start hidden because no account type is selected yet;
            // cmbHesapTuru_SelectedIndexChanged shows the matching one later.
            pnlBagliBanka.Style["display"] = "none";
            pnlIban.Style["display"] = "none";
            btnSil.Visible = false;
            ClearMaliDonemSecimleri();
            // A new account gets the user's current period checked by default, so the 'at least
            // one period' rule holds unless the user unticks it.
            if (CurrentUser != null)
                SetMaliDonemSecimleri(new List<int> { (int)CurrentUser.EgitimYili });
            ClearHesapMesaj();
        }

        private void FillForm(MaliHesap h)
        {
            // Setting SelectedHesapID puts the form in edit mode for this record, so the next save
            // updates it and the delete request acts on it.
            SelectedHesapID = h.HesapID;
            txtKod.Text = h.Kod;
            txtHesapAdi.Text = h.HesapAdi;
            cmbHesapTuru.SelectedValue = h.HesapTuruID.ToString();
            cmbParaBirim.SelectedValue = h.ParaBirimID.ToString();
            txtBaslangicBakiyesi.Value = Convert.ToDouble(h.BaslangicBakiyesi);
            // The linked bank is matched by HesapID against the items built by
            // FillBagliBankaCombo.
            cmbBagliBanka.SelectedValue = h.BagliBankaHesapID;
            txtIban.Text = h.Iban;
            txtAciklama.Text = h.Aciklama;
            chkAktif.Checked = h.Aktif;
            // Panel visibility is recomputed from the just-set account type, since ClearForm and
            // the defaults leave both panels hidden.
            UpdateBagliBankaVisibility();
            UpdateIbanVisibility();
            // Periods stored for the account are loaded; an account with none stored, or an entity
            // without an ID, falls back to the user's current period so the form still passes
            // validation.
            List<int> donemler = string.IsNullOrEmpty(h.HesapID) ? new List<int>() : _dal.GetMaliDonemler(h.HesapID);
            if (donemler == null || donemler.Count == 0)
            {
                if (CurrentUser != null)
                    donemler = new List<int> { (int)CurrentUser.EgitimYili };
            }
            SetMaliDonemSecimleri(donemler);
            ClearHesapMesaj();
        }

        private void UpdateBagliBankaVisibility()
        {
            // The linked-bank panel is shown only for POS accounts; the value is written straight
            // into the inline display style.
            bool goster = cmbHesapTuru.SelectedValue == ((int)MaliHesapTuru.POSHesabi).ToString(); // was HesapTuru.POS
            pnlBagliBanka.Style["display"] = goster ? "flex" : "none";
        }

        private void UpdateIbanVisibility()
        {
            // The IBAN panel is shown only for bank accounts, with the same inline style switch.
            bool goster = cmbHesapTuru.SelectedValue == ((int)MaliHesapTuru.BankaHesabi).ToString(); // was HesapTuru.Banka
            pnlIban.Style["display"] = goster ? "flex" : "none";
        }

        private void RefreshKodPreview()
        {
            // Only new accounts get a preview: once SelectedHesapID is set the stored Kod stays
            // untouched.
            if (!string.IsNullOrEmpty(SelectedHesapID))
                return;

            int hesapTuruID;
            // The placeholder type (empty, non-numeric or 0) clears the code instead of asking the
            // DAL. btnKaydet_Click still sends an empty Kod for new records, so this preview is
            // shown but never sent as the code.
            if (!int.TryParse(cmbHesapTuru.SelectedValue, out hesapTuruID) || hesapTuruID == 0)
            {
                txtKod.Text = "";
                return;
            }
            if (CurrentUser == null || string.IsNullOrEmpty(CurrentUser.KurumID))
                return;

            txtKod.Text = _dal.PreviewNextKod(CurrentUser.KurumID, hesapTuruID);
        }

        private void ShowResult(string mesaj, MesajTipleri tip)
        {
            // Marking the CustomValidator invalid is what makes its Text show; the enum member
            // name doubles as the CSS class.
            vldResult.Text = mesaj;
            vldResult.CssClass = tip.ToString();
            vldResult.IsValid = false;
        }

        /// <summary>
        /// Maps message kinds to the suffix of the modal message CSS class; any value not listed is
        /// treated as an error.
        /// </summary>
        private static string GetTipCss(MesajTipleri tip)
        {
            switch (tip)
            {
                case MesajTipleri.EntryLabelError: return "error";
                case MesajTipleri.EntryLabelWarning: return "warning";
                case MesajTipleri.EntryLabelSuccess: return "success";
                default: return "error";
            }
        }

        private void ShowGeldiMesaj(string mesaj, MesajTipleri tip)
        {
            // The message is HTML-encoded because a Label writes its Text into the page as markup.
            // Setting VisibleOnPageLoad keeps the modal shown on this response, and the next
            // postback's Page_Load resets it to false.
            lblGeldiMesaj.Text = HttpUtility.HtmlEncode(mesaj);
            lblGeldiMesaj.CssClass = "mh-modal-msg mh-modal-msg-" + GetTipCss(tip);
            lblGeldiMesaj.Visible = true;
            rwParaGeldiForm.VisibleOnPageLoad = true;
        }

        /// <summary>
        /// Hides the incoming modal's message; save handlers call it first so an old message never
        /// survives a new attempt.
        /// </summary>
        private void ClearGeldiMesaj()
        {
            lblGeldiMesaj.Text = string.Empty;
            lblGeldiMesaj.Visible = false;
        }

        private void ShowCiktiMesaj(string mesaj, MesajTipleri tip)
        {
            // Same pattern as the incoming modal message, for the outgoing modal.
            lblCiktiMesaj.Text = HttpUtility.HtmlEncode(mesaj);
            lblCiktiMesaj.CssClass = "mh-modal-msg mh-modal-msg-" + GetTipCss(tip);
            lblCiktiMesaj.Visible = true;
            rwParaCiktiForm.VisibleOnPageLoad = true;
        }

        private void ClearCiktiMesaj()
        {
            lblCiktiMesaj.Text = string.Empty;
            lblCiktiMesaj.Visible = false;
        }

        private void ShowAktarimMesaj(string mesaj, MesajTipleri tip)
        {
            // Same pattern again, for the transfer modal.
            lblAktarimMesaj.Text = HttpUtility.HtmlEncode(mesaj);
            lblAktarimMesaj.CssClass = "mh-modal-msg mh-modal-msg-" + GetTipCss(tip);
            lblAktarimMesaj.Visible = true;
            rwAktarimForm.VisibleOnPageLoad = true;
        }

        private void ClearAktarimMesaj()
        {
            lblAktarimMesaj.Text = string.Empty;
            lblAktarimMesaj.Visible = false;
        }

        private void ShowHesapMesaj(string mesaj, MesajTipleri tip)
        {
            // Same pattern for the account form modal; ClearForm and FillForm clear it so a
            // message never follows the form to another record.
            lblHesapMesaj.Text = HttpUtility.HtmlEncode(mesaj);
            lblHesapMesaj.CssClass = "mh-modal-msg mh-modal-msg-" + GetTipCss(tip);
            lblHesapMesaj.Visible = true;
            rwHesapForm.VisibleOnPageLoad = true;
        }

        private void ClearHesapMesaj()
        {
            lblHesapMesaj.Text = string.Empty;
            lblHesapMesaj.Visible = false;
        }

        /// <summary>
        /// Returns the first failing rule as a user message, or an empty string when all pass;
        /// callers treat any non-empty result as an error. The order decides only which message
        /// appears: date, positive amount, type, then the counterparty field that matches the
        /// chosen kind.
        /// </summary>
        private string ValidateGeldiForm()
        {
            if (!dtpGeldi.SelectedDate.HasValue)
                return "Tarih seçilmelidir.";
            if (!txtGeldiTutar.Value.HasValue || txtGeldiTutar.Value.Value <= 0)
                return "Tutar 0'dan büyük olmalıdır.";
            if (string.IsNullOrEmpty(cmbGeldiTip.SelectedValue))
                return "Tip seçimi zorunludur.";
            // Kind values: 1 needs a person, 2 a company, 4 a student ID in the hidden field, and
            // 3 a non-blank free-text name; any other value needs no counterparty here.
            // ApplyKarsiTaraf uses the same numbering.
            string tip = rblGeldiKT.SelectedValue;
            if (tip == "1" && string.IsNullOrEmpty(cmbGeldiPersonel.SelectedValue))
                return "Personel seçimi zorunludur.";
            if (tip == "2" && string.IsNullOrEmpty(cmbGeldiFirma.SelectedValue))
                return "Firma seçimi zorunludur.";
            if (tip == "4" && string.IsNullOrEmpty(hdnGeldiOgrenciID.Value))
                return "Öğrenci seçimi zorunludur.";
            if (tip == "3")
            {
                string isim = (txtGeldiSerbest.Text ?? string.Empty).Trim();
                if (isim.Length == 0)
                    return "İsim alanı zorunludur.";
            }
            return string.Empty;
        }

        /// <summary>
        /// Mirrors the incoming validator over the outgoing modal's controls; the two must change
        /// together if the counterparty kinds change.
        /// </summary>
        private string ValidateCiktiForm()
        {
            if (!dtpCikti.SelectedDate.HasValue)
                return "Tarih seçilmelidir.";
            if (!txtCiktiTutar.Value.HasValue || txtCiktiTutar.Value.Value <= 0)
                return "Tutar 0'dan büyük olmalıdır.";
            if (string.IsNullOrEmpty(cmbCiktiTip.SelectedValue))
                return "Tip seçimi zorunludur.";
            string tip = rblCiktiKT.SelectedValue;
            if (tip == "1" && string.IsNullOrEmpty(cmbCiktiPersonel.SelectedValue))
                return "Personel seçimi zorunludur.";
            if (tip == "2" && string.IsNullOrEmpty(cmbCiktiFirma.SelectedValue))
                return "Firma seçimi zorunludur.";
            if (tip == "4" && string.IsNullOrEmpty(hdnCiktiOgrenciID.Value))
                return "Öğrenci seçimi zorunludur.";
            if (tip == "3")
            {
                string isim = (txtCiktiSerbest.Text ?? string.Empty).Trim();
                if (isim.Length == 0)
                    return "İsim alanı zorunludur.";
            }
            return string.Empty;
        }

        private string ValidateHesapForm()
        {
            // A name of only spaces counts as empty because the text is trimmed before the length
            // check.
            if ((txtHesapAdi.Text ?? string.Empty).Trim().Length == 0)
                return "Hesap Adı zorunludur.";

            int hesapTuruID;
            // The account type must parse to 1, 2 or 3, so the empty placeholder and any unknown
            // value fail.
            if (!int.TryParse(cmbHesapTuru.SelectedValue, out hesapTuruID) || hesapTuruID < 1 || hesapTuruID > 3)
                return "Hesap Türü seçilmelidir.";

            int paraBirimID;
            // Any currency ID of 1 or more passes; 0 or a non-number fails.
            if (!int.TryParse(cmbParaBirim.SelectedValue, out paraBirimID) || paraBirimID < 1)
                return "Para Birimi seçilmelidir.";

            // Type 3 is the one whose message demands a linked bank; the other types need none.
            if (hesapTuruID == 3 && string.IsNullOrEmpty(cmbBagliBanka.SelectedValue))
                return "POS hesabı için Bağlı Banka Hesabı seçimi zorunludur.";
            List<int> donemler = GetSelectedMaliDonemler();
            if (donemler == null || donemler.Count == 0)
                return "En az bir Mali Dönem seçilmelidir.";

            return string.Empty;
        }

        // ----- Özet kartları ----------------------------------------------

        private void RefreshOzetKartlar()
        {
            // Summary cards are built from total rows grouped by account type and currency for the
            // active period. Every row adds to the grand total and to exactly one of the cash,
            // bank or POS totals, and row counts feed the cash and bank captions. Example: rows
            // (Kasa, TL, 1000, 2) and (Banka, USD, 300, 1) give a total of 1.000,00 TL + 300,00
            // USD, cash 1.000,00 TL with '2 aktif kasa' and bank 300,00 USD with '1 banka hesabı'.
            if (CurrentUser == null || string.IsNullOrEmpty(CurrentUser.KurumID))
                return;

            // MaliHesapDAL.GetOzetBakiye Para Birimi kodlarına göre gruplanmış ToplamBakiye satırları döner.
            DataTable dt = _dal.GetOzetBakiye(CurrentUser.KurumID, GetActiveMaliDonemID());

            // Keyed by currency code so amounts in different currencies are never added together.
            Dictionary<string, decimal> toplamPb = new Dictionary<string, decimal>();
            Dictionary<string, decimal> kasaPb = new Dictionary<string, decimal>();
            Dictionary<string, decimal> bankaPb = new Dictionary<string, decimal>();
            Dictionary<string, decimal> posPb = new Dictionary<string, decimal>();

            int kasaAdet = 0, bankaAdet = 0, posAdet = 0;

            foreach (DataRow r in dt.Rows)
            {
                int hesapTuruID = Convert.ToInt32(r["HesapTuruID"]);
                string pb = r["ParaBirimKodu"].ToString();
                decimal bakiye = Convert.ToDecimal(r["ToplamBakiye"]);
                int adet = Convert.ToInt32(r["HesapSayisi"]);

                AddToDict(toplamPb, pb, bakiye);

                if (hesapTuruID == (int)MaliHesapTuru.NakitKasa) // was HesapTuru.Kasa
                {
                    AddToDict(kasaPb, pb, bakiye);
                    kasaAdet += adet;
                }
                else if (hesapTuruID == (int)MaliHesapTuru.BankaHesabi) // was HesapTuru.Banka
                {
                    AddToDict(bankaPb, pb, bakiye);
                    bankaAdet += adet;
                }
                else if (hesapTuruID == (int)MaliHesapTuru.POSHesabi) // was HesapTuru.POS
                {
                    AddToDict(posPb, pb, bakiye);
                    posAdet += adet;
                }
            }

            litToplam.Text = FormatPara(toplamPb);
            litKasa.Text = FormatPara(kasaPb);
            litBanka.Text = FormatPara(bankaPb);
            litPos.Text = FormatPara(posPb);

            litKasaAdet.Text = kasaAdet.ToString() + " aktif kasa";
            litBankaAdet.Text = bankaAdet.ToString() + " banka hesabı";
        }

        /// <summary>
        /// Accumulates per key: the first value for a key is stored, later ones are added to it.
        /// </summary>
        private static void AddToDict(Dictionary<string, decimal> d, string key, decimal value)
        {
            if (d.ContainsKey(key)) d[key] = d[key] + value;
            else d[key] = value;
        }

        private static string FormatPara(Dictionary<string, decimal> d)
        {
            // Renders with tr-TR formatting, dot for thousands and comma for decimals. An empty
            // dictionary still shows a zero amount with a TL badge.
            CultureInfo tr = CultureInfo.GetCultureInfo("tr-TR");
            if (d.Count == 0) return "0,00<span class=\"mh-kart-pb\">TL</span>";

            StringBuilder sb = new StringBuilder();
            // TL varsa baş başa göster, diğer PB'leri küçük rozetlerle belirt
            if (d.ContainsKey("TL"))
            {
                sb.Append(d["TL"].ToString("N2", tr));
                sb.Append("<span class=\"mh-kart-pb\">TL</span>");
            }
            foreach (string k in d.Keys)
            {
                if (k == "TL") continue;
                if (sb.Length > 0) sb.Append(" <span class=\"mh-kart-pb\">+</span> ");
                sb.Append(d[k].ToString("N2", tr));
                sb.Append("<span class=\"mh-kart-pb\">").Append(k).Append("</span>");
            }
            return sb.ToString();
        }

        // ----- Grid Event Handlers ----------------------------------------

        protected void grdHesaplar_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // Without an institution the grid binds an empty table so it renders no rows instead
            // of failing.
            if (CurrentUser == null || string.IsNullOrEmpty(CurrentUser.KurumID))
            {
                grdHesaplar.DataSource = new DataTable();
                return;
            }

            // Accounts of the active period; each row gets readable period names and a sort key
            // before the list filters and the sort are applied.
            DataTable dt = _dal.ListByKurumId(CurrentUser.KurumID, GetActiveMaliDonemID());
            // Mali dönem kolon adını okunabilir metne çevir (Display için)
            if (!dt.Columns.Contains("MaliDonemlerAdi"))
                dt.Columns.Add("MaliDonemlerAdi", typeof(string));

            foreach (DataRow dr in dt.Rows)
            {
                // A missing or null CSV shows '-'. Example: '3, ,7' splits into '3', ' ' and '7';
                // the blank piece is skipped after trimming and the others become their period
                // descriptions joined by ', '. If no piece yields a name the cell also shows '-'.
                string csv = dt.Columns.Contains("MaliDonemlerCSV") && dr["MaliDonemlerCSV"] != DBNull.Value
                    ? dr["MaliDonemlerCSV"].ToString()
                    : "";

                if (csv.Length == 0)
                {
                    dr["MaliDonemlerAdi"] = "-";
                    continue;
                }

                string[] ids = csv.Split(',');

                List<string> adlar = new List<string>();

                foreach (string id in ids)
                {
                    string val = (id ?? "").Trim();
                    if (val.Length == 0)
                        continue;

                    string donemAdi = GetMaliDonemAdi(val);
                    if (!string.IsNullOrEmpty(donemAdi))
                        adlar.Add(donemAdi);
                }

                dr["MaliDonemlerAdi"] = adlar.Count > 0 ? string.Join(", ", adlar.ToArray()) : "-";
            }


            // ---- Manuel sıralama: kasalar üstte, banka altında alfabetik,
            //      o banka'nın POS hesapları hemen altında. SiraKey DT'ye eklenip
            //      DataView üzerinden sıralanır; sayfalama grid tarafından zaten
            //      sıralı verinin üzerine oturtulur.
            if (!dt.Columns.Contains("SiraKey"))
                dt.Columns.Add("SiraKey", typeof(string));

            // First pass maps every account ID to its Kod so POS rows can find their linked bank's
            // code in the second pass. The map is built over the unfiltered table, so a POS still
            // sorts under its bank even when the bank row is filtered out.
            Dictionary<string, string> kodMap = new Dictionary<string, string>();
            foreach (DataRow r in dt.Rows)
            {
                string hId = r["HesapID"].ToString();
                string kod = r["Kod"].ToString();
                kodMap[hId] = kod;
            }

            foreach (DataRow r in dt.Rows)
            {
                int hTur = Convert.ToInt32(r["HesapTuruID"]);
                string kod = r["Kod"].ToString();
                string bagliId = r["BagliBankaHesapID"] == DBNull.Value ? "" : r["BagliBankaHesapID"].ToString();

                // Example keys: cash K01 gives '1_K01', bank B02 gives '2_B02_a', and a POS P01
                // linked to B02 gives '2_B02_b_P01', which sorts right after its bank because '_a'
                // precedes '_b'. Any other type gets a '9_' prefix and goes last.
                if (hTur == (int)MaliHesapTuru.NakitKasa) // was HesapTuru.Kasa
                {
                    r["SiraKey"] = "1_" + kod;
                }
                else if (hTur == (int)MaliHesapTuru.BankaHesabi) // was HesapTuru.Banka
                {
                    r["SiraKey"] = "2_" + kod + "_a";
                }
                else if (hTur == (int)MaliHesapTuru.POSHesabi) // was HesapTuru.POS
                {
                    string bankaKod = (bagliId.Length > 0 && kodMap.ContainsKey(bagliId)) ? kodMap[bagliId] : "zzz";
                    r["SiraKey"] = "2_" + bankaKod + "_b_" + kod;
                }
                else
                {
                    r["SiraKey"] = "9_" + kod;
                }
            }
            // Filter values come from the list's combos; empty or non-numeric values leave the
            // matching filter null, which means no filter.
            string filtreHesapTurueId = cmbFiltreHesapTuru.SelectedValue ?? "";
            string filtrePaId = cmbFiltrePara.SelectedValue ?? "";
            string filtreDurum = cmbFiltreDurum.SelectedValue ?? "";

            int? hesapTuruEslesme = null;
            int hTurVal;
            if (int.TryParse(filtreHesapTurueId, out hTurVal)) hesapTuruEslesme = hTurVal;

            int? paraBirimEslesme = null;
            int pbVal;
            if (int.TryParse(filtrePaId, out pbVal)) paraBirimEslesme = pbVal;

            bool? durumEslesme = null;
            // Status filter: '1' keeps active accounts, '0' inactive ones, anything else keeps
            // both.
            if (filtreDurum == "1") durumEslesme = true;
            else if (filtreDurum == "0") durumEslesme = false;

            // Matching rows are copied into a clone with the same schema, including the added
            // MaliDonemlerAdi and SiraKey columns; BeginLoadData and EndLoadData suspend
            // notifications and constraint checks while rows are imported.
            DataTable fDt = dt.Clone();
            fDt.BeginLoadData();
            foreach (DataRow r in dt.Rows)
            {
                if (hesapTuruEslesme != null && Convert.ToInt32(r["HesapTuruID"]) != hesapTuruEslesme.Value) continue;
                if (paraBirimEslesme != null && Convert.ToInt32(r["ParaBirimID"]) != paraBirimEslesme.Value) continue;
                if (durumEslesme != null && Convert.ToBoolean(r["Aktif"]) != durumEslesme.Value) continue;
                fDt.ImportRow(r);
            }
            fDt.EndLoadData();

            DataView dv = fDt.DefaultView;
            // Active accounts first, then SiraKey order within each group; the grid pages this
            // already sorted view.
            dv.Sort = "Aktif DESC, SiraKey ASC";
            grdHesaplar.DataSource = dv;
        }

        protected void grdHesaplar_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A selection without a key value is ignored; otherwise the detail view of that
            // account opens.
            string id = grdHesaplar.SelectedValue == null ? "" : grdHesaplar.SelectedValue.ToString();
            if (string.IsNullOrEmpty(id))
                return;

            ShowDetay(id);
        }

        protected void FiltreChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // Back to the first page so a narrower filter never leaves the grid on a page past its
            // new end.
            grdHesaplar.CurrentPageIndex = 0;
            grdHesaplar.Rebind();
        }

        protected void cmbHesapTuru_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            UpdateBagliBankaVisibility();
            UpdateIbanVisibility();
            // Also refreshes the code preview so a new account shows the code its chosen type
            // would get.
            RefreshKodPreview();
        }

        // ----- Toolbar / Button Handlers ----------------------------------

        protected void btnYeniHesap_Click(object sender, EventArgs e)
        {
            // Needs the New permission. The form is cleared before opening so nothing from a
            // previously edited account carries over into create mode, and the delete button stays
            // hidden because there is nothing to delete yet.
            if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.New)) return;
            ClearForm();
            grdHesaplar.MasterTableView.ClearSelectedItems();
            rwHesapForm.Title = "Yeni Hesap";
            btnSil.Visible = false;
            RAM.ResponseScripts.Add("OpenHesapForm();");
        }

        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            // The message is cleared first so an old error does not stay next to a new result.
            ClearHesapMesaj();

            try
            {
                // Permission depends on the mode: creating needs New, editing an existing
                // SelectedHesapID needs Save; a failed check returns without saving.
                if (string.IsNullOrEmpty(SelectedHesapID))
                {
                    if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.New)) return;
                }
                else
                {
                    if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Save)) return;
                }

                // Validation errors keep the modal open by showing the message in it and queuing
                // OpenHesapForm again.
                string hata = ValidateHesapForm();
                if (!string.IsNullOrEmpty(hata))
                {
                    ShowHesapMesaj(hata, MesajTipleri.EntryLabelError);
                    RAM.ResponseScripts.Add("OpenHesapForm();");
                    return;
                }

                bool yeniKayit = string.IsNullOrEmpty(SelectedHesapID);

                MaliHesap entity;
                if (!yeniKayit)
                {
                    // Edits start from the stored record so entity fields the form does not set
                    // keep their stored values; if conversion yields null a blank entity is used
                    // instead.
                    DataRow selectedRow = _dal.getByID(SelectedHesapID);
                    entity = (MaliHesap)_dal.convertToEntity(selectedRow);
                    if (entity == null) entity = new MaliHesap();
                }
                else
                {
                    entity = new MaliHesap();
                }

                // KurumID always comes from the current user, so the account is saved under the
                // user's institution whatever it held before.
                entity.KurumID = CurrentUser.KurumID;
                if (yeniKayit) entity.Kod = string.Empty;

                int hesapTuruID;
                int.TryParse(cmbHesapTuru.SelectedValue, out hesapTuruID);

                int paraBirimID;
                int.TryParse(cmbParaBirim.SelectedValue, out paraBirimID);
                // Falls back to currency 1, the same value the form preselects.
                if (paraBirimID == 0) paraBirimID = 1;

                entity.HesapAdi = (txtHesapAdi.Text ?? "").Trim();
                entity.HesapTuruID = hesapTuruID;
                entity.ParaBirimID = paraBirimID;
                double bakVal = txtBaslangicBakiyesi.Value.HasValue ? txtBaslangicBakiyesi.Value.Value : 0;
                // The numeric box yields a double; it is converted to decimal, the type the entity
                // and the balance summaries use.
                entity.BaslangicBakiyesi = Convert.ToDecimal(bakVal);
                entity.BagliBankaHesapID = cmbBagliBanka.SelectedValue == null ? "" : cmbBagliBanka.SelectedValue;
                entity.Iban = (txtIban.Text ?? "").Trim();
                entity.Aciklama = (txtAciklama.Text ?? "").Trim();
                entity.Aktif = chkAktif.Checked;
                entity.MaliDonemler = GetSelectedMaliDonemler();

                // The acting person's ID comes from the logged-in user and is passed to the BLL
                // save; it is empty when there is no user object.
                string islemYapanKisiID = CurrentUser != null && CurrentUser.Kullanici != null
                    ? ((Kisi)CurrentUser.Kullanici).ID
                    : string.Empty;

                // Save returns the account ID, which is stored so the form stays in edit mode on
                // this record afterwards.
                SelectedHesapID = CyteTra.MUH.Business.MaliHesapBLL.Save(entity, islemYapanKisiID);

                // Reloading from the database makes the form show the stored record, including any
                // value set during the save, rather than the posted input.
                DataRow saved = _dal.getByID(SelectedHesapID);
                if (saved != null)
                    FillForm((MaliHesap)_dal.convertToEntity(saved));

                // Refreshed because the saved account may itself be a bank account that POS
                // accounts can link to.
                FillBagliBankaCombo();
                grdHesaplar.Rebind();
                RefreshOzetKartlar();
                ShowResult("Hesap kaydedildi.", MesajTipleri.EntryLabelSuccess);
                RAM.ResponseScripts.Add("CloseHesapForm();");
            }
            catch (Exception ex)
            {
                // Any exception text is shown inside the modal, which is queued to open again so
                // the user can correct and retry.
                ShowHesapMesaj(ex.Message, MesajTipleri.EntryLabelError);
                RAM.ResponseScripts.Add("OpenHesapForm();");
            }
        }

        /// <summary>
        /// Client script sends two kinds of arguments: 'DetayGoster:' followed by an account ID
        /// opens that account's detail view, and exactly 'HesapSil' deletes the account loaded into
        /// the form. Any other argument is ignored.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string arg = e.Argument ?? "";
            if (arg.StartsWith("DetayGoster:"))
            {
                string id = arg.Substring("DetayGoster:".Length);
                if (!string.IsNullOrEmpty(id))
                    ShowDetay(id);
                return;
            }
            if (arg != "HesapSil")
                return;

            try
            {
                // Deletion needs the Delete permission and acts on SelectedHesapID, the account
                // loaded in the edit form, not on DetayHesapID.
                if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.Delete)) return;

                if (string.IsNullOrEmpty(SelectedHesapID))
                {
                    ShowResult("Silinecek hesap seçilmedi.", MesajTipleri.EntryLabelWarning);
                    return;
                }

                CyteTra.MUH.Business.MaliHesapBLL.Delete(SelectedHesapID);

                // After deleting, the form returns to create mode and the bank list, grid and
                // cards are rebuilt so the removed account disappears everywhere on the page.
                ClearForm();
                FillBagliBankaCombo();
                grdHesaplar.Rebind();
                RefreshOzetKartlar();
                ShowResult("Hesap silindi.", MesajTipleri.EntryLabelSuccess);
                RAM.ResponseScripts.Add("CloseHesapForm();");
            }
            catch (Exception ex)
            {
                // Re-throw etmeden mesaj gosteriyoruz - aksi halde AJAX request fail olup dialog acilmiyor
                ShowResult("Silme islemi yapilamadi. " + ex.Message, MesajTipleri.EntryLabelError);
            }
        }

        /// <summary>
        /// Loads the account and silently refuses any ID that does not exist or belongs to another
        /// institution. Only then is DetayHesapID set, which every later detail action depends on.
        /// The list panel is swapped for the detail panel, and the movement grid is rebound after
        /// DetayHesapID is set because BuildHareketDataTable reads it.
        /// </summary>
        private void ShowDetay(string hesapId)
        {
            if (string.IsNullOrEmpty(hesapId)) return;
            DataRow dr = _dal.getByID(hesapId);
            if (dr == null) return;

            MaliHesap h = (MaliHesap)_dal.convertToEntity(dr);
            if (!IsKurumHesabi(h)) return;
            DetayHesapID = h.HesapID;

            // Header texts are HTML-encoded because Literals write their text into the page
            // unescaped.
            litDetayKod.Text = Server.HtmlEncode(h.Kod);
            litDetayAd.Text = Server.HtmlEncode(h.HesapAdi);

            // Özet ekranı Literal'leri
            litDkBaslangicHesap.Text = Server.HtmlEncode(h.HesapAdi);
            litDkBuAyGirenHesap.Text = Server.HtmlEncode(h.HesapAdi);
            litDkBuAyCikanHesap.Text = Server.HtmlEncode(h.HesapAdi);
            litDkMevcutHesap.Text = Server.HtmlEncode(h.HesapAdi);

            // Subtitle shape: '<type name> - <currency>', plus ' (Bağlı: <bank code> - <bank
            // name>)' for a POS with a linked bank, plus ', Açılış Tarihi: dd.MM.yyyy' when a
            // record date exists.
            string detay = h.HesapTuruAdi + " - " + h.ParaBirimKodu;
            if (h.HesapTuruID == (int)MaliHesapTuru.POSHesabi && !string.IsNullOrEmpty(h.BagliBankaHesapAdi)) // was HesapTuru.POS
                detay += " (Bağlı: " + h.BagliBankaHesapKodu + " - " + h.BagliBankaHesapAdi + ")";
            if (h.KayitTarihi.HasValue)
                detay += ", Açılış Tarihi: " + h.KayitTarihi.Value.ToString("dd.MM.yyyy");
            litDetayAltBilgi.Text = Server.HtmlEncode(detay);

            RefreshDetayOzet(h);

            pnlListe.Visible = false;
            pnlDetay.Visible = true;
            btnYeniHesap.Visible = false;

            grdHareketler.Rebind();
            RefreshOzetKartlar();
        }

        /// <summary>
        /// True only for a non-null account whose KurumID equals the user's, compared ordinally and
        /// ignoring case; false whenever the user or the user's KurumID is missing.
        /// </summary>
        private bool IsKurumHesabi(MaliHesap h)
        {
            return h != null && CurrentUser != null && !string.IsNullOrEmpty(CurrentUser.KurumID)
                && string.Equals(h.KurumID, CurrentUser.KurumID, StringComparison.OrdinalIgnoreCase);
        }

        protected void lnkListeyeDon_Click(object sender, EventArgs e)
        {
            // Clearing DetayHesapID makes the detail actions return early until ShowDetay runs
            // again.
            DetayHesapID = "";
            pnlDetay.Visible = false;
            pnlListe.Visible = true;
            btnYeniHesap.Visible = true;
            grdHesaplar.MasterTableView.ClearSelectedItems();
            grdHesaplar.Rebind();
            RefreshOzetKartlar();
        }

        private void RefreshDetayOzet(MaliHesap h)
        {
            // Starts from the entity's opening balance and zero movement totals, then replaces
            // each with the summary row's value when that column exists and is not null.
            CultureInfo tr = CultureInfo.GetCultureInfo("tr-TR");
            string pb = string.IsNullOrEmpty(h.ParaBirimKodu) ? "TL" : h.ParaBirimKodu;

            decimal baslangic = h.BaslangicBakiyesi;
            decimal buAyGiren = 0;
            decimal buAyCikan = 0;
            decimal toplamGiren = 0;
            decimal toplamCikan = 0;

            DataRow oz = _hareketDal.GetOzet(h.HesapID, GetActiveMaliDonemID());
            if (oz != null)
            {
                if (oz.Table.Columns.Contains("BaslangicBakiyesi") && oz["BaslangicBakiyesi"] != DBNull.Value)
                    baslangic = Convert.ToDecimal(oz["BaslangicBakiyesi"]);
                if (oz.Table.Columns.Contains("BuAyGiren") && oz["BuAyGiren"] != DBNull.Value)
                    buAyGiren = Convert.ToDecimal(oz["BuAyGiren"]);
                if (oz.Table.Columns.Contains("BuAyCikan") && oz["BuAyCikan"] != DBNull.Value)
                    buAyCikan = Convert.ToDecimal(oz["BuAyCikan"]);
                if (oz.Table.Columns.Contains("ToplamGiren") && oz["ToplamGiren"] != DBNull.Value)
                    toplamGiren = Convert.ToDecimal(oz["ToplamGiren"]);
                if (oz.Table.Columns.Contains("ToplamCikan") && oz["ToplamCikan"] != DBNull.Value)
                    toplamCikan = Convert.ToDecimal(oz["ToplamCikan"]);
            }

            // The current balance is computed only from ToplamGiren and ToplamCikan of the summary
            // row. Example: 500 in and 200 out shows 300,00 TL.
            decimal mevcut = toplamGiren - toplamCikan;

            litDetayBaslangic.Text = baslangic.ToString("N2", tr) + " " + pb;
            litDetayBuAyGiren.Text = "+ " + buAyGiren.ToString("N2", tr) + " " + pb;
            litDetayBuAyCikan.Text = "- " + buAyCikan.ToString("N2", tr) + " " + pb;
            litDetayMevcut.Text = mevcut.ToString("N2", tr) + " " + pb;
        }

        protected void btnDuzenleDetay_Click(object sender, EventArgs e)
        {
            // Loads the detail account into the edit form, which sets SelectedHesapID and so makes
            // the next save an update; the delete button is shown because an existing record is
            // loaded.
            if (string.IsNullOrEmpty(DetayHesapID))
                return;

            DataRow dr = _dal.getByID(DetayHesapID);
            if (dr == null)
                return;

            MaliHesap h = (MaliHesap)_dal.convertToEntity(dr);
            FillForm(h);

            rwHesapForm.Title = "Hesap Düzenle";
            btnSil.Visible = true;
            RAM.ResponseScripts.Add("OpenHesapForm();");
        }

        protected void btnYazdirDetay_Click(object sender, EventArgs e)
        {
            // Only prepares the date modal with the current month up to today; the report itself
            // runs in btnYazdirOnayla_Click.
            if (string.IsNullOrEmpty(DetayHesapID))
            {
                ShowResult("Hesap seçilmedi.", MesajTipleri.EntryLabelWarning);
                return;
            }

            DateTime bugun = DateTime.Today;
            dtpYzdBas.SelectedDate = new DateTime(bugun.Year, bugun.Month, 1);
            dtpYzdBit.SelectedDate = bugun;
            lblYzdHata.Text = "";
            lblYzdHata.Visible = false;
            RAM.ResponseScripts.Add("OpenYazdirFiltre();");
        }

        protected void btnYazdirOnayla_Click(object sender, EventArgs e)
        {
            // Each failed check shows its message and queues OpenYazdirFiltre again so the modal
            // stays up with the error.
            if (string.IsNullOrEmpty(DetayHesapID))
            {
                lblYzdHata.Text = "Hesap seçilmedi.";
                lblYzdHata.Visible = true;
                RAM.ResponseScripts.Add("OpenYazdirFiltre();");
                return;
            }
            if (!dtpYzdBas.SelectedDate.HasValue || !dtpYzdBit.SelectedDate.HasValue)
            {
                lblYzdHata.Text = "Başlangıç ve bitiş tarihi zorunludur.";
                lblYzdHata.Visible = true;
                RAM.ResponseScripts.Add("OpenYazdirFiltre();");
                return;
            }
            // Equal start and end dates are allowed; only a start after the end is refused.
            if (dtpYzdBas.SelectedDate.Value > dtpYzdBit.SelectedDate.Value)
            {
                lblYzdHata.Text = "Başlangıç tarihi bitişten büyük olamaz.";
                lblYzdHata.Visible = true;
                RAM.ResponseScripts.Add("OpenYazdirFiltre();");
                return;
            }

            // Dates go to the report as yyyy-MM-dd, while TarihAraligi is a ready-made dd.MM.yyyy
            // caption for display.
            string baslangic = dtpYzdBas.SelectedDate.Value.ToString("yyyy-MM-dd");
            string bitis = dtpYzdBit.SelectedDate.Value.ToString("yyyy-MM-dd");
            string tarihAraligi = dtpYzdBas.SelectedDate.Value.ToString("dd.MM.yyyy") + " - " + dtpYzdBit.SelectedDate.Value.ToString("dd.MM.yyyy");

            // Report parameters carry the detail account, the range, its caption and the
            // connection string.
            ReportParameters reportParams = new ReportParameters();
            reportParams.ReportPath = "/CyteTra.MUH.Reports/MaliHesapHareketListesi";
            reportParams.RptParameters = new ReportParameter[]
            {
                new ReportParameter("HesapID", DetayHesapID),
                new ReportParameter("BaslangicTarihi", baslangic),
                new ReportParameter("BitisTarihi", bitis),
                new ReportParameter("TarihAraligi", tarihAraligi),
                new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)
            };

            ReportManager rManager = new ReportManager(this.Page, reportParams);
            rManager.ExecuteRAM();

            // The error label is cleared and the filter modal closed once the report has been
            // started.
            lblYzdHata.Text = "";
            lblYzdHata.Visible = false;
            RAM.ResponseScripts.Add("CloseYazdirFiltre();");
        }

        // ----- Para geldi / çıktı işlemleri ------------------------------

        protected void btnParaGeldi_Click(object sender, EventArgs e)
        {
            // Needs an open detail account and the New permission; the form and its message are
            // reset before opening so a previous entry does not reappear.
            if (string.IsNullOrEmpty(DetayHesapID))
                return;

            if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.New)) return;

            ResetGeldiForm();
            ClearGeldiMesaj();

            string pbKodu;
            string hesapAdi;
            // The currency code and account name come from the stored account; on any failure they
            // stay 'TL' and empty, which gives the plain modal title.
            GetHesapPBAdi(out pbKodu, out hesapAdi);
            litGeldiPB.Text = pbKodu;

            rwParaGeldiForm.Title = string.IsNullOrEmpty(hesapAdi) ? "Para Geldi/Tahsilat" : "Para Geldi/Tahsilat - " + hesapAdi;
            // The second call switches the counterparty section to personnel, matching the reset
            // value '1' of rblGeldiKT; the typeof guard avoids a script error when mhKtToggle is
            // not defined.
            RAM.ResponseScripts.Add("OpenParaGeldi(); if (typeof mhKtToggle==='function') mhKtToggle('Geldi','Personel');");
        }

        private void GetHesapPBAdi(out string pbKodu, out string hesapAdi)
        {
            // Defaults returned when the account cannot be loaded or has no currency code; any
            // exception is swallowed so the modal can still open.
            pbKodu = "TL";
            hesapAdi = "";
            try
            {
                DataRow dr = _dal.getByID(DetayHesapID);
                if (dr != null)
                {
                    MaliHesap h = (MaliHesap)_dal.convertToEntity(dr);
                    if (h != null)
                    {
                        if (!string.IsNullOrEmpty(h.ParaBirimKodu))
                            pbKodu = h.ParaBirimKodu;
                        hesapAdi = h.HesapAdi;
                    }
                }
            }
            catch { }
        }

        private void ResetGeldiForm()
        {
            // Resets to today, a zero amount (which validation rejects until changed) and
            // counterparty kind 1 with nothing selected.
            dtpGeldi.SelectedDate = DateTime.Today;
            txtGeldiTutar.Value = 0;
            txtGeldiAciklama.Text = "";
            rblGeldiKT.SelectedValue = "1";
            cmbGeldiPersonel.SelectedValue = "";
            cmbGeldiFirma.SelectedValue = "";
            cmbGeldiTip.SelectedValue = "";
            txtGeldiSerbest.Text = "";
            hdnGeldiOgrenciID.Value = "";
            lblGeldiOgrenciAd.InnerText = "(Öğrenci seçilmedi)";
        }

        protected void btnGeldiKaydet_Click(object sender, EventArgs e)
        {
            // Validation runs before the permission check, so field errors show first. On success
            // the movement is saved and ShowDetay reloads the header, summary, movement grid and
            // cards.
            ClearGeldiMesaj();

            if (string.IsNullOrEmpty(DetayHesapID))
            {
                ShowGeldiMesaj("Hesap seçilmedi.", MesajTipleri.EntryLabelWarning);
                RAM.ResponseScripts.Add("OpenParaGeldi();");
                return;
            }

            string hata = ValidateGeldiForm();
            if (!string.IsNullOrEmpty(hata))
            {
                ShowGeldiMesaj(hata, MesajTipleri.EntryLabelError);
                RAM.ResponseScripts.Add("OpenParaGeldi();");
                return;
            }

            try
            {
                if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.New)) return;

                MaliHesapHareket h = new MaliHesapHareket();
                h.HesapID = DetayHesapID;
                h.KurumID = CurrentUser.KurumID;
                h.Tarih = dtpGeldi.SelectedDate.HasValue ? dtpGeldi.SelectedDate.Value : DateTime.Today;
                h.HareketTipiID = 1; // Girdi
                double tutarGeldi = txtGeldiTutar.Value.HasValue ? txtGeldiTutar.Value.Value : 0;
                h.Tutar = Convert.ToDecimal(tutarGeldi);
                // YonGiren true marks money entering the account; the running balance in
                // BuildHareketDataTable and the totals of the all-movements tab add or subtract by
                // this flag alone.
                h.YonGiren = true;
                h.Aciklama = txtGeldiAciklama.Text == null ? "" : txtGeldiAciklama.Text.Trim();
                h.Aktif = true;

                // Counterparty ID or free text is filled from the chosen kind before saving.
                ApplyKarsiTaraf(h, rblGeldiKT, cmbGeldiPersonel, cmbGeldiFirma, txtGeldiSerbest, hdnGeldiOgrenciID);

                h.GelirGiderTurID = cmbGeldiTip.SelectedValue;
                // The movement is stamped with the user's current period, the same one the detail
                // lists and summary are scoped to.
                if (CurrentUser != null)
                    h.MaliDonemID = (int)CurrentUser.EgitimYili;

                string islemYapanKisiID = CurrentUser != null && CurrentUser.Kullanici != null
                    ? ((Kisi)CurrentUser.Kullanici).ID
                    : string.Empty;

                MaliHesapHareketBLL.Save(h, islemYapanKisiID);

                ShowDetay(DetayHesapID);
                ShowResult("Hareket kaydedildi.", MesajTipleri.EntryLabelSuccess);
                RAM.ResponseScripts.Add("CloseParaGeldi();");
            }
            catch (Exception ex)
            {
                ShowGeldiMesaj(ex.Message, MesajTipleri.EntryLabelError);
                RAM.ResponseScripts.Add("OpenParaGeldi();");
            }
        }

        protected void btnParaCikti_Click(object sender, EventArgs e)
        {
            // Same flow as the incoming button, over the outgoing modal and its own controls.
            if (string.IsNullOrEmpty(DetayHesapID))
                return;

            if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.New)) return;

            ResetCiktiForm();
            ClearCiktiMesaj();

            string pbKodu;
            string hesapAdi;
            GetHesapPBAdi(out pbKodu, out hesapAdi);
            litCiktiPB.Text = pbKodu;

            rwParaCiktiForm.Title = string.IsNullOrEmpty(hesapAdi) ? "Para Çıktı/Ödeme" : "Para Çıktı/Ödeme - " + hesapAdi;
            RAM.ResponseScripts.Add("OpenParaCikti(); if (typeof mhKtToggle==='function') mhKtToggle('Cikti','Personel');");
        }

        private void ResetCiktiForm()
        {
            // Same reset values as the incoming modal: today, zero, counterparty kind 1 and
            // nothing selected.
            dtpCikti.SelectedDate = DateTime.Today;
            txtCiktiTutar.Value = 0;
            txtCiktiAciklama.Text = "";
            rblCiktiKT.SelectedValue = "1";
            cmbCiktiPersonel.SelectedValue = "";
            cmbCiktiFirma.SelectedValue = "";
            cmbCiktiTip.SelectedValue = "";
            txtCiktiSerbest.Text = "";
            hdnCiktiOgrenciID.Value = "";
            lblCiktiOgrenciAd.InnerText = "(Öğrenci seçilmedi)";
        }

        protected void btnCiktiKaydet_Click(object sender, EventArgs e)
        {
            // Same order as the incoming save: account check, field validation, permission, then
            // building and saving a type 2 movement.
            ClearCiktiMesaj();

            if (string.IsNullOrEmpty(DetayHesapID))
            {
                ShowCiktiMesaj("Hesap seçilmedi.", MesajTipleri.EntryLabelWarning);
                RAM.ResponseScripts.Add("OpenParaCikti();");
                return;
            }

            string hata = ValidateCiktiForm();
            if (!string.IsNullOrEmpty(hata))
            {
                ShowCiktiMesaj(hata, MesajTipleri.EntryLabelError);
                RAM.ResponseScripts.Add("OpenParaCikti();");
                return;
            }

            try
            {
                if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.New)) return;

                MaliHesapHareket h = new MaliHesapHareket();
                h.HesapID = DetayHesapID;
                h.KurumID = CurrentUser.KurumID;
                h.Tarih = dtpCikti.SelectedDate.HasValue ? dtpCikti.SelectedDate.Value : DateTime.Today;
                h.HareketTipiID = 2; // Cikti
                double tutarCikti = txtCiktiTutar.Value.HasValue ? txtCiktiTutar.Value.Value : 0;
                h.Tutar = Convert.ToDecimal(tutarCikti);
                // YonGiren false makes this movement subtract from the running balance and count
                // as outgoing in the totals.
                h.YonGiren = false;
                h.Aciklama = txtCiktiAciklama.Text == null ? "" : txtCiktiAciklama.Text.Trim();
                h.Aktif = true;

                ApplyKarsiTaraf(h, rblCiktiKT, cmbCiktiPersonel, cmbCiktiFirma, txtCiktiSerbest, hdnCiktiOgrenciID);

                h.GelirGiderTurID = cmbCiktiTip.SelectedValue;
                if (CurrentUser != null)
                    h.MaliDonemID = (int)CurrentUser.EgitimYili;

                // POS'ta bakiye 0'ın altına düşemez
                MaliHesap hsbCikti = (MaliHesap)_dal.convertToEntity(_dal.getByID(DetayHesapID));
                // The balance check applies only to POS accounts; other types may go below zero.
                // Example: a POS balance of 100 allows an outflow of 100 (result 0) but refuses
                // 150 (result -50).
                if (hsbCikti != null && hsbCikti.HesapTuruID == (int)MaliHesapTuru.POSHesabi) // was HesapTuru.POS
                {
                    decimal mevcutPos = _dal.GetMevcutBakiye(DetayHesapID, CurrentUser.KurumID);
                    if ((mevcutPos - h.Tutar) < 0)
                    {
                        ShowCiktiMesaj("POS hesabı bakiyesi yetersiz. Mevcut bakiye: " + mevcutPos.ToString("N2") + ". POS hesabında bakiye eskiye düşemez.", MesajTipleri.EntryLabelWarning);
                        RAM.ResponseScripts.Add("OpenParaCikti();");
                        return;
                    }
                }

                string islemYapanKisiID = CurrentUser != null && CurrentUser.Kullanici != null
                    ? ((Kisi)CurrentUser.Kullanici).ID
                    : string.Empty;

                MaliHesapHareketBLL.Save(h, islemYapanKisiID);

                // After saving, the detail view is rebuilt so the new balance and movement appear
                // at once.
                ShowDetay(DetayHesapID);
                ShowResult("Hareket kaydedildi.", MesajTipleri.EntryLabelSuccess);
                RAM.ResponseScripts.Add("CloseParaCikti();");
            }
            catch (Exception ex)
            {
                ShowCiktiMesaj(ex.Message, MesajTipleri.EntryLabelError);
                RAM.ResponseScripts.Add("OpenParaCikti();");
            }
        }

        protected void btnAktarim_Click(object sender, EventArgs e)
        {
            // Prepares the transfer modal: the source combo holds only the detail account, and the
            // target combo lists the institution's other active accounts of the active period in
            // the same currency.
            if (string.IsNullOrEmpty(DetayHesapID))
                return;

            if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.New)) return;

            ResetAktarimForm();
            ClearAktarimMesaj();

            DataRow krRow = _dal.getByID(DetayHesapID);
            // An unknown account shows a page-level warning and the modal is not opened.
            if (krRow == null)
            {
                ShowResult("Hesap bulunamadi.", MesajTipleri.EntryLabelWarning);
                return;
            }

            MaliHesap kaynakHsb = (MaliHesap)_dal.convertToEntity(krRow);
            if (kaynakHsb == null)
            {
                ShowResult("Hesap bulunamadi.", MesajTipleri.EntryLabelWarning);
                return;
            }

            string pbKodu = string.IsNullOrEmpty(kaynakHsb.ParaBirimKodu) ? "TL" : kaynakHsb.ParaBirimKodu;
            int pbId = kaynakHsb.ParaBirimID;

            // Kaynak combo'su — şimdiki hesap tek satır
            cmbAktarimKaynak.Items.Clear();
            cmbAktarimKaynak.Items.Add(new RadComboBoxItem(FormatHesapEtiket(kaynakHsb.Kod, kaynakHsb.HesapAdi, pbKodu), kaynakHsb.HesapID));
            cmbAktarimKaynak.SelectedValue = kaynakHsb.HesapID;

            // Hedef combo'su — aynı kurum, aynı para birimi, şimdiki hesap hariç
            cmbAktarimHedef.Items.Clear();
            DataTable allHsb = _dal.ListByKurumId(CurrentUser.KurumID, GetActiveMaliDonemID());
            foreach (DataRow r in allHsb.Rows)
            {
                string rId = r["HesapID"].ToString();
                // Skips the source itself (IDs compared ignoring case), inactive accounts and any
                // account whose ParaBirimID differs from the source's.
                if (string.Equals(rId, DetayHesapID, StringComparison.OrdinalIgnoreCase)) continue;
                bool aktif = Convert.ToBoolean(r["Aktif"]);
                if (!aktif) continue;
                int rPbId = Convert.ToInt32(r["ParaBirimID"]);
                if (rPbId != pbId) continue;

                string kod = r["Kod"].ToString();
                string ad = r["HesapAdi"].ToString();
                // The currency label falls back to the source's code when the row has none.
                string rPb = r.Table.Columns.Contains("ParaBirimKodu") && r["ParaBirimKodu"] != DBNull.Value
                    ? r["ParaBirimKodu"].ToString()
                    : pbKodu;
                cmbAktarimHedef.Items.Add(new RadComboBoxItem(FormatHesapEtiket(kod, ad, rPb), rId));
            }

            litAktarimPB.Text = pbKodu;
            rwAktarimForm.Title = "Hesaplar Arası Aktarım/Virman - " + (string.IsNullOrEmpty(kaynakHsb.HesapAdi) ? "" : kaynakHsb.HesapAdi);
            RAM.ResponseScripts.Add("OpenAktarim();");
        }

        /// <summary>
        /// Builds 'Kod - Name (PB)' from trimmed parts. Example: ('K01', 'Ana Kasa', 'TL') gives
        /// 'K01 - Ana Kasa (TL)'; an empty code gives 'Ana Kasa (TL)', and an empty currency drops
        /// the brackets.
        /// </summary>
        private static string FormatHesapEtiket(string kod, string adi, string pb)
        {
            string s1 = kod == null ? "" : kod.Trim();
            string s2 = adi == null ? "" : adi.Trim();
            string s3 = pb == null ? "" : pb.Trim();
            string c1 = s1.Length > 0 ? s1 + " - " + s2 : s2;
            if (s3.Length > 0)
                return c1 + " (" + s3 + ")";
            return c1;
        }

        private void ResetAktarimForm()
        {
            // Resets date, amount and description only; the source and target combos are rebuilt
            // by the opening handler instead.
            dtpAktarim.SelectedDate = DateTime.Today;
            txtAktarimTutar.Value = 0;
            txtAktarimAciklama.Text = "";
        }

        protected void btnAktarimKaydet_Click(object sender, EventArgs e)
        {
            ClearAktarimMesaj();

            // Everything the modal offered is checked again on the server, because the posted
            // target value is not bound to the combo's list.
            if (string.IsNullOrEmpty(DetayHesapID))
            {
                ShowAktarimMesaj("Hesap seçilmedi.", MesajTipleri.EntryLabelWarning);
                RAM.ResponseScripts.Add("OpenAktarim();");
                return;
            }

            try
            {
                if (!CheckAuthorizationActionForMuhasebe(ActionBarButtonType.New)) return;

                string kaynakHesapID = DetayHesapID;
                string hedefHesapID = cmbAktarimHedef.SelectedValue;

                // A target must be chosen and must differ from the source, compared ignoring case.
                if (string.IsNullOrEmpty(hedefHesapID))
                {
                    ShowAktarimMesaj("Hedef hesap seçilmelidir.", MesajTipleri.EntryLabelWarning);
                    RAM.ResponseScripts.Add("OpenAktarim();");
                    return;
                }
                if (string.Equals(kaynakHesapID, hedefHesapID, StringComparison.OrdinalIgnoreCase))
                {
                    ShowAktarimMesaj("Kaynak ve hedef hesap aynı olamaz.", MesajTipleri.EntryLabelWarning);
                    RAM.ResponseScripts.Add("OpenAktarim();");
                    return;
                }

                double rawTutar = txtAktarimTutar.Value.HasValue ? txtAktarimTutar.Value.Value : 0;
                // Zero or an empty amount is refused before any account is loaded.
                if (rawTutar <= 0)
                {
                    ShowAktarimMesaj("Tutar 0'dan büyük olmalıdır.", MesajTipleri.EntryLabelWarning);
                    RAM.ResponseScripts.Add("OpenAktarim();");
                    return;
                }
                decimal tutar = Convert.ToDecimal(rawTutar);

                // Both accounts are loaded fresh; if either is missing or belongs to another
                // institution the transfer is refused.
                MaliHesap kaynak = (MaliHesap)_dal.convertToEntity(_dal.getByID(kaynakHesapID));
                MaliHesap hedef = (MaliHesap)_dal.convertToEntity(_dal.getByID(hedefHesapID));
                if (!IsKurumHesabi(kaynak) || !IsKurumHesabi(hedef))
                {
                    ShowAktarimMesaj("Hesap bilgisi alınamadı.", MesajTipleri.EntryLabelError);
                    RAM.ResponseScripts.Add("OpenAktarim();");
                    return;
                }
                // Transfers are limited to equal currency IDs, so one amount serves both sides
                // without conversion.
                if (kaynak.ParaBirimID != hedef.ParaBirimID)
                {
                    ShowAktarimMesaj("Aktarım yalnızca aynı para birimine sahip hesaplar arasında yapılabilir.", MesajTipleri.EntryLabelWarning);
                    RAM.ResponseScripts.Add("OpenAktarim();");
                    return;
                }

                // Only a POS source is balance-checked; the target receives money and needs no
                // check. Example: a POS balance of 80 with a transfer of 100 gives -20 and is
                // refused.
                if (kaynak.HesapTuruID == (int)MaliHesapTuru.POSHesabi) // was HesapTuru.POS
                {
                    decimal mevcutPos = _dal.GetMevcutBakiye(kaynakHesapID, CurrentUser.KurumID);
                    if ((mevcutPos - tutar) < 0)
                    {
                        ShowAktarimMesaj("POS hesabı bakiyesi yetersiz. Mevcut bakiye: " + mevcutPos.ToString("N2") + ". Bu işlem bakiyeyi eksiye düşürür.", MesajTipleri.EntryLabelWarning);
                        RAM.ResponseScripts.Add("OpenAktarim();");
                        return;
                    }
                }

                DateTime tarih = dtpAktarim.SelectedDate.HasValue ? dtpAktarim.SelectedDate.Value : DateTime.Today;
                string aciklama = txtAktarimAciklama.Text == null ? "" : txtAktarimAciklama.Text.Trim();
                string islemYapanKisiID = CurrentUser != null && CurrentUser.Kullanici != null ? ((Kisi)CurrentUser.Kullanici).ID : string.Empty;

                // A transfer is stored as two movements with the same date, amount and text: an
                // outflow on the source and an inflow on the target, each pointing at the other
                // account through KarsiHesapID. The movement grids show the other account's name
                // as 'Aktarım: <name>' when no counterparty name is present.
                MaliHesapHareket cikis = new MaliHesapHareket();
                cikis.HesapID = kaynakHesapID;
                cikis.KurumID = CurrentUser.KurumID;
                cikis.Tarih = tarih;
                cikis.HareketTipiID = (int)HareketTipi.AktarimGiden; // was HareketTipi.AktarimCikis
                cikis.Tutar = tutar;
                cikis.YonGiren = false;
                cikis.Aciklama = aciklama;
                cikis.Aktif = true;
                cikis.KarsiHesapID = hedefHesapID;
                if (CurrentUser != null)
                    cikis.MaliDonemID = (int)CurrentUser.EgitimYili;

                MaliHesapHareket giris = new MaliHesapHareket();
                giris.HesapID = hedefHesapID;
                giris.KurumID = CurrentUser.KurumID;
                giris.Tarih = tarih;
                giris.HareketTipiID = (int)HareketTipi.AktarimGelen; // was HareketTipi.AktarimGiris
                giris.Tutar = tutar;
                giris.YonGiren = true;
                giris.Aciklama = aciklama;
                giris.Aktif = true;
                giris.KarsiHesapID = kaynakHesapID;
                if (CurrentUser != null)
                    giris.MaliDonemID = (int)CurrentUser.EgitimYili;

                // The outflow and the inflow are saved in one transaction, so a failed inflow takes
                // the outflow back.
                System.Data.Common.DbTransaction tr = _hareketDal.getTransaction();
                System.Data.Common.DbConnection trCnn = tr.Connection;
                try
                {
                    MaliHesapHareketBLL.Save(cikis, islemYapanKisiID, tr);
                    MaliHesapHareketBLL.Save(giris, islemYapanKisiID, tr);
                    tr.Commit();
                }
                catch
                {
                    tr.Rollback();
                    throw;
                }
                finally
                {
                    trCnn.Close();
                }

                // Only the source's detail view is refreshed; it stays the open account.
                ShowDetay(DetayHesapID);
                ShowResult("Aktarım kaydedildi.", MesajTipleri.EntryLabelSuccess);
                RAM.ResponseScripts.Add("CloseAktarim();");
            }
            catch (Exception ex)
            {
                ShowAktarimMesaj(ex.Message, MesajTipleri.EntryLabelError);
                RAM.ResponseScripts.Add("OpenAktarim();");
            }
        }

        /// <summary>
        ///Geldi/Ciktı modal'ı: KT (Kime/Kimden) alanına göre ilgili kontrolden
        /// ID ve metin alanlarını doldurur.
        /// </summary>
        private void ApplyKarsiTaraf(MaliHesapHareket h, RadioButtonList rbl, RadComboBox cmbPersonel, RadComboBox cmbFirma, RadTextBox txtSerbest, HiddenField hdnOgrenciID)
        {
            // Kind defaults to 1 when the list is null or has no selection. An unparsable value
            // makes int.TryParse set tip to 0, which falls into the free-text branch.
            int tip = 1;
            if (rbl != null && !string.IsNullOrEmpty(rbl.SelectedValue))
                int.TryParse(rbl.SelectedValue, out tip);
            h.KarsiTarafTipi = tip;

            // Exactly one of KarsiTarafID and KarsiTarafMetin is filled: an ID for person (1),
            // company (2) or student (4), the trimmed free text for every other kind.
            if (tip == 1)
            {
                h.KarsiTarafID = cmbPersonel != null ? cmbPersonel.SelectedValue : string.Empty;
                h.KarsiTarafMetin =string.Empty;
            }
            else if (tip == 2)
            {
                h.KarsiTarafID = cmbFirma != null ? cmbFirma.SelectedValue : string.Empty;
                h.KarsiTarafMetin =string.Empty;
            }
            else if (tip == 4)
            {
                h.KarsiTarafID = hdnOgrenciID != null && hdnOgrenciID.Value != null ? hdnOgrenciID.Value : string.Empty;
                h.KarsiTarafMetin =string.Empty;
            }
            else
            {
                h.KarsiTarafID =string.Empty;
                h.KarsiTarafMetin =(txtSerbest != null && txtSerbest.Text != null) ? txtSerbest.Text.Trim() : string.Empty;
            }
        }

        protected void grdHareketler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // Built again from the database on every rebind of the detail grid.
            DataTable dt = BuildHareketDataTable();
            grdHareketler.DataSource = dt;
        }

        /// <summary>
        /// Hareket grid'i icin nihai DataTable'i olusturur: ham hareket listesini
        /// tarih artan + KayitTarihi artan sirasiyla alip yuruyen bakiye hesaplar, ardindan
        /// gosterim icin tarih azalan + KayitTarihi azalan olarak dondurur.
        /// </summary>
        private DataTable BuildHareketDataTable()
        {
            // Fixed schema so the grid columns always exist, even when the early returns below
            // hand back an empty table.
            DataTable table = new DataTable();
            table.Columns.Add("HareketID", typeof(string));
            table.Columns.Add("Tarih", typeof(DateTime));
            table.Columns.Add("HareketTipiID", typeof(int));
            table.Columns.Add("HareketTipiAdi", typeof(string));
            table.Columns.Add("Tutar", typeof(decimal));
            table.Columns.Add("YonGiren", typeof(bool));
            table.Columns.Add("Tip", typeof(string));
            table.Columns.Add("KimdenKime", typeof(string));
            table.Columns.Add("MaliDonemAdi", typeof(string));
            table.Columns.Add("Aciklama", typeof(string));
            table.Columns.Add("YuruyenBakiye", typeof(decimal));
            table.Columns.Add("PillClass", typeof(string));
            table.Columns.Add("ParaBirimKodu", typeof(string));
            table.Columns.Add("KayitTarihi", typeof(DateTime));

            if (string.IsNullOrEmpty(DetayHesapID) || CurrentUser == null || string.IsNullOrEmpty(CurrentUser.KurumID))
                return table;

            DataRow hRow = _dal.getByID(DetayHesapID);
            if (hRow == null) return table;
            MaliHesap h = (MaliHesap)_dal.convertToEntity(hRow);
            // Every row carries the account's currency code, falling back to TL, for display next
            // to its amounts.
            string pb = string.IsNullOrEmpty(h.ParaBirimKodu) ? "TL" : h.ParaBirimKodu;

            // Movements of the detail account within the user's institution and the active period.
            DataTable raw = _hareketDal.ListByHesapId(DetayHesapID, CurrentUser.KurumID, GetActiveMaliDonemID());
            foreach (DataRow r in raw.Rows)
            {
                DataRow nr = table.NewRow();
                nr["HareketID"] = r["HareketID"].ToString();
                nr["Tarih"] = Convert.ToDateTime(r["Tarih"]);
                int tipi = Convert.ToInt32(r["HareketTipiID"]);
                nr["HareketTipiID"] = tipi;
                nr["HareketTipiAdi"] = r["HareketTipiAdi"].ToString();
                nr["Tutar"] = Convert.ToDecimal(r["Tutar"]);
                nr["YonGiren"] = Convert.ToBoolean(r["YonGiren"]);
                string aciklama = r["Aciklama"] == DBNull.Value ? "" : r["Aciklama"].ToString();
                // Counterparty column: the counterparty name when present, otherwise 'Aktarım: '
                // plus the other account's name for transfers, otherwise empty.
                string kimden = r.Table.Columns.Contains("KarsiTarafAdi") && r["KarsiTarafAdi"] != DBNull.Value
                    ? r["KarsiTarafAdi"].ToString().Trim()
                    : "";
                if (string.IsNullOrEmpty(kimden))
                {
                    string kh = r.Table.Columns.Contains("KarsiHesapAdi") && r["KarsiHesapAdi"] != DBNull.Value
                        ? r["KarsiHesapAdi"].ToString().Trim()
                        : "";
                    if (!string.IsNullOrEmpty(kh)) kimden = "Aktarım: " + kh;
                }
                string tip = r.Table.Columns.Contains("GelirGiderTurAdi") && r["GelirGiderTurAdi"] != DBNull.Value
                    ? r["GelirGiderTurAdi"].ToString().Trim()
                    : "";
                nr["Tip"] = tip;
                nr["KimdenKime"] = kimden;
                object maliDonum = r.Table.Columns.Contains("MaliDonemID") && r["MaliDonemID"] != DBNull.Value ? r["MaliDonemID"] : null;
                // Period ID shown as its description, or empty when the column is missing or null.
                nr["MaliDonemAdi"] = GetMaliDonemAdi(maliDonum);
                nr["Aciklama"] = aciklama;
                // Placeholder; the real running balance is filled in after the rows are put in
                // date order.
                nr["YuruyenBakiye"] = 0m;
                nr["PillClass"] = GetHareketPillClass(tipi);
                nr["ParaBirimKodu"] = pb;
                // KayitTarihi falls back to the movement date so every row has a tie-breaker for
                // the ordering below.
                nr["KayitTarihi"] = r.Table.Columns.Contains("KayitTarihi") && r["KayitTarihi"] != DBNull.Value
                    ? Convert.ToDateTime(r["KayitTarihi"])
                    : Convert.ToDateTime(r["Tarih"]);
                table.Rows.Add(nr);
            }

            // Yuruyen bakiye hesabi: kronolojik sira
            DataView kronoView = new DataView(table);
            // Sorting by date, then by KayitTarihi, orders same-day movements by when they were
            // recorded; ToTable materialises that order so the loop can walk it.
            kronoView.Sort = "Tarih ASC, KayitTarihi ASC";
            DataTable kronoTable = kronoView.ToTable();

            // The running balance starts at zero, adding inflows and subtracting outflows.
            // Example: +100, -30 and +50 in that order give 100, 70 and 120.
            decimal running = 0;
            for (int i = 0; i < kronoTable.Rows.Count; i++)
            {
                DataRow r = kronoTable.Rows[i];
                bool yonGiren = Convert.ToBoolean(r["YonGiren"]);
                decimal tutar = Convert.ToDecimal(r["Tutar"]);
                running += yonGiren ? tutar : -tutar;
                r["YuruyenBakiye"] = running;
            }

            // Gosterim icin: tarih azalan + KayitTarihi azalan
            DataTable display = kronoTable.Clone();
            // Reversed for display, newest first, while each row keeps the balance computed in
            // chronological order; ImportRow copies the rows into the empty clone.
            DataRow[] rows = kronoTable.Select("", "Tarih DESC, KayitTarihi DESC");
            foreach (DataRow r in rows)
                display.ImportRow(r);

            return display;
        }

        /// <summary>
        /// Maps a movement type to a badge CSS class; both transfer directions share one class, and
        /// types 5, 6 and unknown values get the default.
        /// </summary>
        private static string GetHareketPillClass(int tipi)
        {
            switch (tipi)
            {
                case 1: return "mh-pill-kasa";     // Para Geldi/Tahsilat
                case 2: return "mh-pill-banka";    // Para Çıktı/Ödeme
                case 3: return "mh-pill-pos";      // Aktarım Giriş
                case 4: return "mh-pill-pos";      // Aktarım Çıkış
                case 5: return "mh-pill-default";
                case 6: return "mh-pill-default";
                default: return "mh-pill-default";
            }
        }

        // ----- Tüm Hareketler Tab handlers ---------------------------------

        /// <summary>
        /// Tüm "th_*" filtre event handler'larının ortak akışı: tarih doğrulama,
        /// ViewState kayıtları, grid rebind.
        /// </summary>
        private void th_FilterChanged_Common()
        {
            // An invalid range shows the error and returns before touching ViewState, so the grid
            // keeps showing the last valid filters.
            if (!dtpThBas.SelectedDate.HasValue || !dtpThBit.SelectedDate.HasValue)
            {
                lblThHata.Text = "Başlangıç ve bitiş tarihi zorunludur.";
                lblThHata.Visible = true;
                return;
            }
            if (dtpThBas.SelectedDate.Value > dtpThBit.SelectedDate.Value)
            {
                lblThHata.Text = "Başlangıç tarihi bitişten büyük olamaz.";
                lblThHata.Visible = true;
                return;
            }
            lblThHata.Text = "";
            lblThHata.Visible = false;

            // Only after validation are the control values copied into ViewState, where
            // BuildTumHareketDataTable and btnThYazdir_Click read them.
            ThBas = dtpThBas.SelectedDate.Value;
            ThBit = dtpThBit.SelectedDate.Value;
            ThHesapID = cmbThHesap.SelectedValue ?? "";
            int itp;
            // Parsed with the invariant culture; the empty 'Tümü' value fails to parse and becomes
            // null, meaning all types.
            ThIslemTipi = int.TryParse(cmbThIslemTipi.SelectedValue, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out itp) ? (int?)itp : null;
            ThTip = cmbThTip.SelectedValue ?? "";
            ThKK = (txtThKK.Text ?? "").Trim();
            ThAciklama = (txtThAciklama.Text ?? "").Trim();

            grdTumHareketler.Rebind();
        }

        /// <summary>
        /// Every date, combo and text filter control funnels into the same routine, so any single
        /// change re-applies the full filter set.
        /// </summary>
        protected void th_DateChanged(object sender, Telerik.Web.UI.Calendar.SelectedDateChangedEventArgs e) { th_FilterChanged_Common(); }
        protected void th_ComboChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e) { th_FilterChanged_Common(); }
        protected void th_TextChanged(object sender, EventArgs e) { th_FilterChanged_Common(); }

        protected void grdTumHareketler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // Totals cover all filtered rows, not just the visible grid page, and YonGiren decides
            // whether an amount counts as in or out. Example: rows +200 and -75 show 200,00 in,
            // 75,00 out and a count of 2.
            DataTable dt = BuildTumHareketDataTable();

            // Özet rakamlar
            decimal gir = 0, cik = 0;
            foreach (DataRow r in dt.Rows)
            {
                decimal t = Convert.ToDecimal(r["Tutar"]);
                if (Convert.ToBoolean(r["YonGiren"])) gir += t;
                else cik += t;
            }
            CultureInfo tr = CultureInfo.GetCultureInfo("tr-TR");
            litThGiren.Text = gir.ToString("N2", tr);
            litThCikan.Text = cik.ToString("N2", tr);
            litThKayit.Text = dt.Rows.Count.ToString();

            grdTumHareketler.DataSource = dt;
        }

        /// <summary>
        /// Tüm Hareketler filtrelerine göre MaliHesapTumHareketListesi
        /// SSRS raporunu çalıştırır. Filtreler panelde canlı tutuluyor (ViewState üzerinden),
        /// modal yok — kullanıcı zaten panelde tarih aralığını seçip düzenleyebiliyor.
        /// </summary>
        protected void btnThYazdir_Click(object sender, EventArgs e)
        {
            // Repeats the date checks of the filter routine and also requires an institution
            // before building the report.
            if (!dtpThBas.SelectedDate.HasValue || !dtpThBit.SelectedDate.HasValue)
            {
                lblThHata.Text = "Başlangıç ve bitiş tarihi zorunludur.";
                lblThHata.Visible = true;
                return;
            }
            if (dtpThBas.SelectedDate.Value > dtpThBit.SelectedDate.Value)
            {
                lblThHata.Text = "Başlangıç tarihi bitişten büyük olamaz.";
                lblThHata.Visible = true;
                return;
            }
            if (CurrentUser == null || string.IsNullOrEmpty(CurrentUser.KurumID))
            {
                lblThHata.Text = "Kurum bilgisi bulunamadı.";
                lblThHata.Visible = true;
                return;
            }

            // ViewState'i de güncelle (sonra Rebind'de aynı filtreler uygulanabilir)
            lblThHata.Text = "";
            lblThHata.Visible = false;
            // Only the dates are refreshed here; the account, type and text filters go out as last
            // stored by th_FilterChanged_Common.
            ThBas = dtpThBas.SelectedDate.Value;
            ThBit = dtpThBit.SelectedDate.Value;

            string baslangic = ThBas.ToString("yyyy-MM-dd");
            string bitis = ThBit.ToString("yyyy-MM-dd");
            string tarihAraligi = ThBas.ToString("dd.MM.yyyy") + " - " + ThBit.ToString("dd.MM.yyyy");

            ReportParameters rp = new ReportParameters();
            rp.ReportPath = "/CyteTra.MUH.Reports/MaliHesapTumHareketListesi";
            // Filters that are unset are passed as empty strings, and the movement type is
            // formatted with the invariant culture.
            rp.RptParameters = new ReportParameter[]
            {
                new ReportParameter("KurumID", CurrentUser.KurumID),
                new ReportParameter("BaslangicTarihi", baslangic),
                new ReportParameter("BitisTarihi", bitis),
                new ReportParameter("TarihAraligi", tarihAraligi),
                new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring),
                new ReportParameter("HesapID", string.IsNullOrEmpty(ThHesapID) ? string.Empty : ThHesapID),
                new ReportParameter("HareketTipiID", ThIslemTipi.HasValue ? ThIslemTipi.Value.ToString(CultureInfo.InvariantCulture) : string.Empty),
                new ReportParameter("GelirGiderTurID", string.IsNullOrEmpty(ThTip) ? string.Empty : ThTip),
                new ReportParameter("KimdenKime", string.IsNullOrEmpty(ThKK) ? string.Empty : ThKK),
                new ReportParameter("Aciklama", string.IsNullOrEmpty(ThAciklama) ? string.Empty : ThAciklama)
            };
            new ReportManager(this.Page, rp).ExecuteRAM();
        }

        /// <summary>
        /// Builds the all-movements rows from the DAL's filtered list using the filter values
        /// stored in ViewState. Unlike the detail grid it carries account code and name on each row
        /// and computes no running balance.
        /// </summary>
        private DataTable BuildTumHareketDataTable()
        {
            DataTable table = new DataTable();
            table.Columns.Add("HareketID", typeof(string));
            table.Columns.Add("Tarih", typeof(DateTime));
            table.Columns.Add("HesapID", typeof(string));
            table.Columns.Add("HesapKodu", typeof(string));
            table.Columns.Add("HesapAdi", typeof(string));
            table.Columns.Add("HareketTipiID", typeof(int));
            table.Columns.Add("HareketTipiAdi", typeof(string));
            table.Columns.Add("Tutar", typeof(decimal));
            table.Columns.Add("YonGiren", typeof(bool));
            table.Columns.Add("Tip", typeof(string));
            table.Columns.Add("KimdenKime", typeof(string));
            table.Columns.Add("Aciklama", typeof(string));
            table.Columns.Add("PillClass", typeof(string));
            table.Columns.Add("KayitTarihi", typeof(DateTime));

            if (CurrentUser == null || string.IsNullOrEmpty(CurrentUser.KurumID))
                return table;

            // All filtering happens in this DAL call, which receives empty strings and a null type
            // for filters left on 'Tümü'.
            DataTable raw = _hareketDal.ListByKurumFiltreli(
                CurrentUser.KurumID,
                ThBas, ThBit,
                ThHesapID, ThIslemTipi, ThTip, ThKK, ThAciklama);

            foreach (DataRow r in raw.Rows)
            {
                DataRow nr = table.NewRow();
                nr["HareketID"] = r["HareketID"].ToString();
                nr["Tarih"] = Convert.ToDateTime(r["Tarih"]);
                nr["HesapID"] = r["HesapID"].ToString();
                nr["HesapKodu"] = r["HesapKodu"] == DBNull.Value ? "" : r["HesapKodu"].ToString();
                nr["HesapAdi"] = r["HesapAdi"] == DBNull.Value ? "" : r["HesapAdi"].ToString();
                int tipi = Convert.ToInt32(r["HareketTipiID"]);
                nr["HareketTipiID"] = tipi;
                nr["HareketTipiAdi"] = r["HareketTipiAdi"].ToString();
                nr["Tutar"] = Convert.ToDecimal(r["Tutar"]);
                nr["YonGiren"] = Convert.ToBoolean(r["YonGiren"]);
                string aciklama = r["Aciklama"] == DBNull.Value ? "" : r["Aciklama"].ToString();
                string kimden = r.Table.Columns.Contains("KarsiTarafAdi") && r["KarsiTarafAdi"] != DBNull.Value
                    ? r["KarsiTarafAdi"].ToString().Trim()
                    : "";
                // Same counterparty fallback as the detail grid: counterparty name, else 'Aktarım:
                // ' plus the other account's name.
                if (string.IsNullOrEmpty(kimden))
                {
                    string kh = r.Table.Columns.Contains("KarsiHesapAdi") && r["KarsiHesapAdi"] != DBNull.Value
                        ? r["KarsiHesapAdi"].ToString().Trim()
                        : "";
                    if (!string.IsNullOrEmpty(kh)) kimden = "Aktarım: " + kh;
                }
                string tip = r.Table.Columns.Contains("GelirGiderTurAdi") && r["GelirGiderTurAdi"] != DBNull.Value
                    ? r["GelirGiderTurAdi"].ToString().Trim()
                    : "";
                nr["Tip"] = tip;
                nr["KimdenKime"] = kimden;
                nr["Aciklama"] = aciklama;
                nr["PillClass"] = GetHareketPillClass(tipi);
                // KayitTarihi falls back to the movement date so the sort below always has a
                // tie-breaker.
                nr["KayitTarihi"] = r.Table.Columns.Contains("KayitTarihi") && r["KayitTarihi"] != DBNull.Value
                    ? Convert.ToDateTime(r["KayitTarihi"])
                    : Convert.ToDateTime(r["Tarih"]);
                table.Rows.Add(nr);
            }

            DataView kronoView = new DataView(table);
            // Newest first, with KayitTarihi ordering movements that share a date.
            kronoView.Sort = "Tarih DESC, KayitTarihi DESC";
            return kronoView.ToTable();
        }

        /// <summary>
        /// Overrides of MainPage supplying the page ID and the resource keys for the page title and
        /// description.
        /// </summary>
        public override int PageID() { return 99300; }
        public override string PageTitle() { return "MUH_MaliHesaplar_PageTitle"; }
        public override string PageDescription() { return "MUH_MaliHesaplar_PageDescription"; }
    }
}
