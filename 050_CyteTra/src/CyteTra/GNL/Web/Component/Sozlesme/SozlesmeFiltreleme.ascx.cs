/*
 * Builds a multi-select filter panel whose lists depend on each other. The schools returned for
 * the session user feed the level list, schools and levels together feed the class list, and
 * checked debt types narrow the payment plan list. Contracts and debt types are loaded from every
 * school year. On the first request FillFilters loads every list with items checked, contracts and
 * debt types only when their school year is 0 or not earlier than the session year, and PreRender
 * repeats that checking pass. Later requests keep the user's checks, rebuild a dependent list when
 * its parent changes and raise events to the host page. The host reads the checked IDs as lists,
 * as SQL IN fragments or as an XML ID list.
 */
using System;
using System.Data;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Linq;
using System.Collections.Generic;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Entities;
using CyteTra.MUH.Data;
using CyteTra.GNL.Web._MUH;

/// <summary>
/// Sözleşme Filtreleme User Control
/// </summary>
namespace CyteTra.GNL.Web.Component.Sozlesme
{
    /// <summary>
    /// Depends on a SystemUser stored in Session under SystemUser.SESSIONUSERKEY for the
    /// institution and school year. Each loader except SeviyeleriGetir returns early or leaves its
    /// list empty when that object is missing.
    /// </summary>
    public class SozlesmeFiltreleme : System.Web.UI.UserControl
    {
        /// <summary>
        /// The page framework assigns these from the controls with the same IDs in the markup. The
        /// loaders clear and refill the combos, and the checked state of their items is what every
        /// getter and SQL builder reads.
        /// </summary>
        protected RadComboBox bDropDownList_Okul;
        protected RadComboBox bDropDownList_Seviye;
        protected RadComboBox cmbSinif;
        protected RadComboBox cmbBorcTuru;
        protected RadComboBox cmbOdemePlani;
        /// <summary>
        /// pnlSozlesmeTuru and pnlSozlesmeTuruPlaceholder are shown alternately by
        /// SozlesmeTuruGoster, so after its setter runs exactly one of them is visible when both
        /// exist.
        /// </summary>
        protected HtmlGenericControl pnlSozlesmeTuru;
        protected RadComboBox cmbSozlesmeler;
        protected HtmlGenericControl pnlSozlesmeTuruPlaceholder;

        // Olay bildirimleri
        public event EventHandler<RadComboBoxSelectedIndexChangedEventArgs> OnKurumSelected;
        /// <summary>
        /// OnOkulSelected and OnSeviyeSelected are raised only after the dependent lists have been
        /// rebuilt, and they pass the combo that changed as sender rather than this control.
        /// </summary>
        public event EventHandler<RadComboBoxSelectedIndexChangedEventArgs> OnOkulSelected;
        public event EventHandler<RadComboBoxSelectedIndexChangedEventArgs> OnSeviyeSelected;
        public event EventHandler OnListeleClicked;
        /// <summary>
        /// Raised with this control as sender whenever a class, contract, debt type or payment plan
        /// choice changes. For a debt type change the payment plan list is already rebuilt when it
        /// fires.
        /// </summary>
        public event EventHandler OnFilterChanged;

        // Seçili değerleri almak için properties
        /// <summary>
        /// Seçili sözleşme ID'lerini liste olarak döndürür
        /// </summary>
        public List<string> SelectedSozlesmeIDs
        {
            // Reads CheckedItems, so the result reflects the posted checks or those set during
            // this request. Items with an empty value are skipped, and nothing checked gives an
            // empty list, never null.
            get
            {
                List<string> list = new List<string>();
                foreach (RadComboBoxItem item in cmbSozlesmeler.CheckedItems)
                {
                    if (!string.IsNullOrEmpty(item.Value))
                    {
                        list.Add(item.Value);
                    }
                }
                return list;
            }
        }

        /// <summary>
        /// Seçili borç türü ID'lerini liste olarak döndürür
        /// </summary>
        public List<string> SelectedBorcTurIDs
        {
            // Uses the same rule as the contract list: empty values are dropped and an empty list
            // comes back when nothing is checked.
            get
            {
                List<string> list = new List<string>();
                foreach (RadComboBoxItem item in cmbBorcTuru.CheckedItems)
                {
                    if (!string.IsNullOrEmpty(item.Value))
                    {
                        list.Add(item.Value);
                    }
                }
                return list;
            }
        }

        /// <summary>
        /// Seçili ödeme plan ID'lerini liste olarak döndürür
        /// </summary>
        public List<string> SelectedOdemePlanIDs
        {
            // On a postback the plans are reloaded unchecked after every debt type change, so
            // right after such a change this returns an empty list until the user checks plans
            // again.
            get
            {
                List<string> list = new List<string>();
                foreach (RadComboBoxItem item in cmbOdemePlani.CheckedItems)
                {
                    if (!string.IsNullOrEmpty(item.Value))
                    {
                        list.Add(item.Value);
                    }
                }
                return list;
            }
        }

        /// <summary>
        /// Okul filtreleme dropdown kontrolü
        /// </summary>
        public RadComboBox CmbOkul
        {
            // These accessors expose the inner combos so the host can read or adjust them
            // directly. Programmatic changes made this way raise no change event here, so they do
            // not rebuild dependent lists.
            get { return bDropDownList_Okul; }
        }

        /// <summary>
        /// Seviye filtreleme dropdown kontrolü
        /// </summary>
        public RadComboBox CmbSeviyeControl
        {
            get { return bDropDownList_Seviye; }
        }

        /// <summary>
        /// Sınıf filtreleme dropdown kontrolü
        /// </summary>
        public RadComboBox CmbSinif
        {
            get { return cmbSinif; }
        }

        /// <summary>
        /// Borç türü filtreleme dropdown kontrolü
        /// </summary>
        public RadComboBox CmbBorcTuru
        {
            get { return cmbBorcTuru; }
        }

        /// <summary>
        /// Sözleşme seçim dropdown kontrolü
        /// </summary>
        public RadComboBox CmbSozlesmeler
        {
            get { return cmbSozlesmeler; }
        }

        /// <summary>
        /// Ödeme planı filtreleme dropdown kontrolü
        /// </summary>
        public RadComboBox CmbOdemePlani
        {
            get { return cmbOdemePlani; }
        }

        /// <summary>
        /// Read only on the first request, where it decides whether level and class items start
        /// checked in SeviyeleriGetir, SinifleriGetir and SelectAllItems. As a plain auto-property
        /// it is not kept across requests, so it must be set by the time this control's Page_Load
        /// runs on the first request.
        /// </summary>
        public bool SeviyeSinifIlkYuklemedeHepsiniSec { get; set; }
        // Sözleşme türü panelinin görünürlüğü
        public bool SozlesmeTuruGoster
        {
            // Reports false whenever the panel field is null, even if the placeholder is visible.
            get { return pnlSozlesmeTuru != null && pnlSozlesmeTuru.Visible; }
            set 
            { 
                // Each control is toggled only if it exists, so when the placeholder is missing
                // only the panel changes.
                if (pnlSozlesmeTuru != null)
                    pnlSozlesmeTuru.Visible = value;
                if (pnlSozlesmeTuruPlaceholder != null)
                    pnlSozlesmeTuruPlaceholder.Visible = !value;
            }
        }

        /// <summary>
        /// Seçili sınıf ID'lerini liste olarak döndürür
        /// </summary>
        public List<string> SelectedSinifIDs
        {
            // SinifleriGetir rebinds classes unchecked on postbacks, so after a school or level
            // change this list stays empty until classes are checked again.
            get
            {
                List<string> list = new List<string>();
                foreach (RadComboBoxItem item in cmbSinif.CheckedItems)
                {
                    if (!string.IsNullOrEmpty(item.Value))
                    {
                        list.Add(item.Value);
                    }
                }
                return list;
            }
        }

        /// <summary>
        /// Seçili seviye ID'lerini liste olarak döndürür
        /// </summary>
        public List<string> SelectedSeviyeIDs
        {
            // Tries three sources in turn and stops at the first that yields values: checked
            // entries in Items, then CheckedItems, then the single SelectedItem. For example, with
            // nothing checked and a SelectedItem value of 7, it returns a list holding only 7.
            // GetSeviyeSelectionString uses the first two sources but not the third.
            get
            {
                List<string> list = new List<string>();
                // A missing level combo yields an empty list instead of an exception.
                if (bDropDownList_Seviye == null)
                    return list;

                if (bDropDownList_Seviye.Items.Count > 0)
                {
                    foreach (RadComboBoxItem item in bDropDownList_Seviye.Items.Cast<RadComboBoxItem>().Where(x => x.Checked && !string.IsNullOrEmpty(x.Value)))
                    {
                        list.Add(item.Value);
                    }
                }
                if (list.Count == 0 && bDropDownList_Seviye.CheckedItems.Count > 0)
                {
                    foreach (RadComboBoxItem item in bDropDownList_Seviye.CheckedItems)
                    {
                        if (!string.IsNullOrEmpty(item.Value))
                        {
                            list.Add(item.Value);
                        }
                    }
                }
                // Checked listesi boşsa seçili item'i ekle
                if (list.Count == 0 && bDropDownList_Seviye.SelectedItem != null && !string.IsNullOrEmpty(bDropDownList_Seviye.SelectedItem.Value))
                {
                    list.Add(bDropDownList_Seviye.SelectedItem.Value);
                }
                return list;
            }
        }

        /// <summary>
        /// On the first request every list is loaded and the current level checks are stored in
        /// ViewState as a baseline. On postbacks the posted level checks are compared with that
        /// baseline, and classes are reloaded whenever the two differ.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                FillFilters();
                // Seviye seçimi için önceki durumu sakla
                ViewState["PreviousSeviyeSelection"] = GetSeviyeSelectionString();
            }
            else
            {
                // Postback'lerde seviye-sınıf değişikliğini algıla ve otomatik güncelle
                string currentSeviyeSelection = GetSeviyeSelectionString();
                // A missing ViewState entry is read as an empty selection, so any checked level
                // then counts as a change.
                string previousSeviyeSelection = ViewState["PreviousSeviyeSelection"] as string ?? "";
                
                // Combo change events run after Load in Web Forms, so the class list is already
                // rebuilt here by the time the school or level handlers run.
                if (currentSeviyeSelection != previousSeviyeSelection)
                {
                    // When every level is unchecked, the class list is not reloaded and keeps its
                    // previous items, but the baseline is still updated to the empty string.
                    if (!string.IsNullOrEmpty(currentSeviyeSelection))
                    {
                        SinifleriGetir();
                    }
                    ViewState["PreviousSeviyeSelection"] = currentSeviyeSelection;
                }
            }
        }

        /// <summary>
        /// Seçili seviyelerin string temsilini döndürür (karşılaştırma için)
        /// </summary>
        private string GetSeviyeSelectionString()
        {
            // Builds a comparable key from the checked level IDs. It reads checked entries from
            // Items first and uses CheckedItems only if those gave nothing, then sorts and
            // comma-joins the values. Sorting makes the key independent of check order: checks
            // made as 7 then 6, or as 6 then 7, both give "6,7". SelectedItem is not consulted, so
            // a lone selected but unchecked level gives an empty key.
            if (bDropDownList_Seviye == null)
                return string.Empty;

            var selected = new List<string>();
            
            if (bDropDownList_Seviye.Items.Count > 0)
            {
                foreach (RadComboBoxItem item in bDropDownList_Seviye.Items.Cast<RadComboBoxItem>().Where(x => x.Checked && !string.IsNullOrEmpty(x.Value)))
                {
                    selected.Add(item.Value);
                }
            }
            if (selected.Count == 0 && bDropDownList_Seviye.CheckedItems.Count > 0)
            {
                foreach (RadComboBoxItem item in bDropDownList_Seviye.CheckedItems)
                {
                    if (!string.IsNullOrEmpty(item.Value))
                    {
                        selected.Add(item.Value);
                    }
                }
            }
            
            // Sıralı hale getir ve string'e çevir
            return string.Join(",", selected.OrderBy(x => x).ToArray());
        }

        /// <summary>
        /// PreRender runs after all change handlers, so on the first request the checks applied
        /// here are final before rendering. Postbacks leave the user's checks alone.
        /// </summary>
        protected void Page_PreRender(object sender, EventArgs e)
        {
            // İlk yüklemede tüm öğeleri seçili yap
            if (!IsPostBack)
            {
                SelectAllItems();
            }
        }

        /// <summary>
        /// Rebuilds payment plans from the new debt type checks before notifying the host, so a
        /// host reading CmbOdemePlani in OnFilterChanged sees the narrowed list. On a postback
        /// those plans come back unchecked.
        /// </summary>
        protected void cmbBorcTuru_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            OdemePlanlariniDoldur();
            OnFilterChanged?.Invoke(this, EventArgs.Empty);
        }

        protected void cmbSinif_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            OnFilterChanged?.Invoke(this, EventArgs.Empty);
        }

        protected void cmbOdemePlani_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            OnFilterChanged?.Invoke(this, EventArgs.Empty);
        }

        protected void cmbSozlesmeler_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            OnFilterChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Ödeme planlarını yeniden doldurur (dışarıdan çağrılabilir)
        /// </summary>
        public void RefreshOdemePlanlari()
        {
            // Lets the host rebuild the plan list after changing the debt type checks itself. The
            // rebuilt items are checked only when this is called during the first request.
            OdemePlanlariniDoldur();
        }

        /// <summary>
        /// Levels must be rebuilt before classes because SinifleriGetir reads the level checks. On
        /// a postback the rebound levels carry no checks, so SinifleriGetir may have to find levels
        /// through SelectedItem or the posted form value.
        /// </summary>
        protected void bDropDownList_Okul_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            SeviyeleriGetir();
            SinifleriGetir();
            // The host receives the school combo as sender, not this control.
            if (OnOkulSelected != null)
                OnOkulSelected(sender, e);
        }

        protected void bDropDownList_Kurum_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // Only forwards the event; no list in this control is reloaded.
            if (OnKurumSelected != null)
                OnKurumSelected(sender, e);
        }

        protected void bDropDownList_Seviye_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // The host is notified after the class list has been rebuilt for the new levels.
            SinifleriGetir();
            if (OnSeviyeSelected != null)
                OnSeviyeSelected(sender, e);
        }

        protected void chkAktifDersYili_CheckedChanged(object sender, EventArgs e)
        {
            // Reloads every list during a postback, so nothing gets first-load checks. Schools,
            // levels, classes, contracts, debt types and plans come back unchecked, and with no
            // debt type checked the plan list shows all plans. The ViewState level baseline is not
            // updated here.
            FillFilters();
        }

        protected void btnListele_Click(object sender, EventArgs e)
        {
            // Forwards the click unchanged with the button as sender; no list is reloaded and no
            // filter text is built here.
            if (OnListeleClicked != null)
                OnListeleClicked(sender, e);
        }

        private static bool IsValidGuid(string value)
        {
            // Returns true exactly when DAL.GuidIDConverterFromString produces a value. Callers
            // use it to drop school IDs before those IDs reach the lookups.
            return DAL.GuidIDConverterFromString(value).HasValue;
        }

        /// <summary>
        /// The call order matters. Schools load first because levels are chosen from the checked
        /// schools, and levels must exist before classes. Debt types must come before payment plans
        /// because OdemePlanlariniDoldur reads the debt type checks. Contracts depend on nothing
        /// else.
        /// </summary>
        public void FillFilters()
        {
            OkullariGetir();
            SeviyeleriGetir();
            SinifleriGetir();
            // Önce sözleşmeleri getir
            SozlesmeleriGetir();
            // Sonra borç türlerini getir
            BorcTurleriniGetir();
            // En sonunda ödeme planlarını getir
            OdemePlanlariniDoldur();
        }

        /// <summary>
        /// Sayfa postback olmayan durumlarda tüm combo'lardaki öğeleri seçili yapar
        /// </summary>
        private void SelectAllItems()
        {
            // PreRender already limits calls to the first request; this guard keeps the method
            // from altering a postback if it is called from another place.
            if (IsPostBack) return; // Sadece ilk yüklemede çalıştır

            // Any exception stops the pass where it happened. Lists handled earlier keep their new
            // checks, and later lists keep whatever the loaders set.
            try
            {
                // Okul listesini seç
                if (bDropDownList_Okul != null && bDropDownList_Okul.Items.Count > 0)
                {
                    // Every school with a non-empty value is checked again, whatever happened to
                    // the school checks since Load.
                    foreach (RadComboBoxItem item in bDropDownList_Okul.Items)
                    {
                        if (item != null && !string.IsNullOrEmpty(item.Value))
                        {
                            item.Checked = true;
                        }
                    }
                }

                // Seviye listesini seç (yalnızca belirtilen sayfalar için)
                if (SeviyeSinifIlkYuklemedeHepsiniSec && bDropDownList_Seviye != null && bDropDownList_Seviye.Items.Count > 0)
                {
                    foreach (RadComboBoxItem item in bDropDownList_Seviye.Items)
                    {
                        if (item != null && !string.IsNullOrEmpty(item.Value))
                        {
                            item.Checked = true;
                        }
                    }
                }

                // Sınıf listesini seç (yalnızca belirtilen sayfalar için)
                if (SeviyeSinifIlkYuklemedeHepsiniSec && cmbSinif != null && cmbSinif.Items.Count > 0)
                {
                    foreach (RadComboBoxItem item in cmbSinif.Items)
                    {
                        if (item != null && !string.IsNullOrEmpty(item.Value))
                        {
                            item.Checked = true;
                        }
                    }
                }

                // Sözleşme listesini seç (sadece aktif eğitim yılına ait sözleşmeler)
                if (cmbSozlesmeler != null && cmbSozlesmeler.Items.Count > 0)
                {
                    // Contract years are read again from the database, because the combo items
                    // carry only the text and the ID.
                    SystemUser sessionUser = (SystemUser)Session[SystemUser.SESSIONUSERKEY];
                    if (sessionUser != null)
                    {
                        // Each item's year is compared with this session value using >=.
                        int aktifEgitimYiliID = (int)sessionUser.EgitimYili;
                        
                        // Sözleşmelerin EgitimYilID değerlerini al
                        Muh_SozlesmelerDAL sozlesmelerDAL = new Muh_SozlesmelerDAL();
                        DataSet dsSozlesmeler = sozlesmelerDAL.findAllRows();
                        
                        Dictionary<string, int> sozlesmeEgitimYilMap = new Dictionary<string, int>();
                        if (dsSozlesmeler != null && dsSozlesmeler.Tables.Count > 0 && dsSozlesmeler.Tables[0] != null)
                        {
                            DataTable dtSozlesmeler = dsSozlesmeler.Tables[0];
                            // Uses the same isKayitFormu=0 row filter as SozlesmeleriGetir, so the
                            // map covers the same rows that were turned into items.
                            dtSozlesmeler.DefaultView.RowFilter = "isKayitFormu=0";
                            DataTable dtF = dtSozlesmeler.DefaultView.ToTable();
                            foreach (DataRow row in dtF.Rows)
                            {
                                string sozlesmeId = row["SozlesmeID"].ToString();
                                object obj = row["EgitimYilID"];
                                int egitimYilId = 0;
                                // A DBNull year leaves 0, and int.TryParse also sets 0 when the
                                // text is not a number, so missing and unreadable years both count
                                // as 0, which the check below treats as open to every year.
                                if (obj != null && obj != DBNull.Value && !int.TryParse(obj.ToString(), out egitimYilId))
                                {
                                    egitimYilId = 0;
                                }
                                // Indexer assignment lets a duplicate SozlesmeID overwrite the
                                // earlier year instead of throwing.
                                sozlesmeEgitimYilMap[sozlesmeId] = egitimYilId;
                            }
                        }
                        
                        foreach (RadComboBoxItem item in cmbSozlesmeler.Items)
                        {
                            if (item != null && !string.IsNullOrEmpty(item.Value))
                            {
                                // With session year 5, a contract of year 0 or 6 is checked and
                                // one of year 4 keeps its current state. An ID missing from the
                                // map is unchecked.
                                if (sozlesmeEgitimYilMap.ContainsKey(item.Value))
                                {
                                    int egitimYilId = sozlesmeEgitimYilMap[item.Value];
                                    // Sadece aktif eğitim yılı veya null (tüm eğitim yıllarına açık) olan sözleşmeleri seç
                                    if (egitimYilId == 0 || egitimYilId >= aktifEgitimYiliID)
                                    {
                                        item.Checked = true;
                                    }
                                }
                                else
                                {
                                    // EgitimYilID bilgisi bulunamazsa seçme
                                    item.Checked = false;
                                }
                            }
                        }
                        
                        if (dsSozlesmeler != null)
                        {
                            dsSozlesmeler.Dispose();
                        }
                    }
                }

                // Borç türü listesini seç (sadece aktif eğitim yılına ait olanlar)
                if (cmbBorcTuru != null && cmbBorcTuru.Items.Count > 0)
                {
                    // Debt types follow the same steps as contracts, but with no row filter,
                    // matching BorcTurleriniGetir.
                    SystemUser sessionUser = (SystemUser)Session[SystemUser.SESSIONUSERKEY];
                    if (sessionUser != null)
                    {
                        int aktifEgitimYiliID = (int)sessionUser.EgitimYili;
                        
                        // Borç türlerinin EgitimYilID değerlerini al
                        MUH_BorcTurleriDAL borcTurleriDAL = new MUH_BorcTurleriDAL();
                        DataSet dsBorcTurleri = borcTurleriDAL.findAllRows();
                        
                        Dictionary<string, int> borcTurEgitimYilMap = new Dictionary<string, int>();
                        if (dsBorcTurleri != null && dsBorcTurleri.Tables.Count > 0 && dsBorcTurleri.Tables[0] != null)
                        {
                            foreach (DataRow row in dsBorcTurleri.Tables[0].Rows)
                            {
                                string borcTurId = row["BorcTurID"].ToString();
                                object obj = row["EgitimYilID"];
                                int egitimYilId = 0;
                                if (obj != null && obj != DBNull.Value && !int.TryParse(obj.ToString(), out egitimYilId))
                                {
                                    egitimYilId = 0;
                                }
                                borcTurEgitimYilMap[borcTurId] = egitimYilId;
                            }
                        }

                        foreach (RadComboBoxItem item in cmbBorcTuru.Items)
                        {
                            if (item != null && !string.IsNullOrEmpty(item.Value))
                            {
                                // Unlike the contract pass, a past-year debt type is unchecked
                                // explicitly here. With session year 5, a type of year 3 ends
                                // unchecked.
                                if (borcTurEgitimYilMap.ContainsKey(item.Value))
                                {
                                    int egitimYilId = borcTurEgitimYilMap[item.Value];
                                    // Sadece aktif eğitim yılı veya null (tüm eğitim yıllarına açık) olan borç türlerini seç
                                    if (egitimYilId == 0 || egitimYilId >= aktifEgitimYiliID)
                                    {
                                        item.Checked = true;
                                    }
                                    else
                                    {
                                        // Geçmiş eğitim yılına ait borç türlerini seçme
                                        item.Checked = false;
                                    }
                                }
                                else
                                {
                                    // EgitimYilID bilgisi bulunamazsa seçme (güvenlik için)
                                    item.Checked = false;
                                }
                            }
                        }
                        
                        if (dsBorcTurleri != null)
                        {
                            dsBorcTurleri.Dispose();
                        }
                    }
                }

                // Ödeme planı listesini seç (eğer borç türü değişimi otomatik olarak ödeme planlarını yüklemişse)
                if (cmbOdemePlani != null && cmbOdemePlani.Items.Count > 0)
                {
                    // Every plan present is checked. The plan list is not reloaded after the debt
                    // type checks above; it still holds the plans loaded during Load from the debt
                    // type checks at that time.
                    foreach (RadComboBoxItem item in cmbOdemePlani.Items)
                    {
                        if (item != null && !string.IsNullOrEmpty(item.Value))
                        {
                            item.Checked = true;
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Hata durumunda sessizce devam et
            }
        }

        /// <summary>
        /// Chooses one query on GNL_Seviyeler from the state of the school combo. It lists all
        /// levels when every school is checked, the union of level sets for the checked schools'
        /// KurumTuru codes, or the set for a single selected school. When nothing can be matched it
        /// lists all levels. Each path ends in a fixed SQL text that is run through
        /// DAL().DALDatabase and bound to the level combo.
        /// </summary>
        private void SeviyeleriGetir()
        {
            try
            {
                // Clearing first means a failed or empty query leaves the level list empty rather
                // than holding the previous levels.
                bDropDownList_Seviye.Items.Clear();

                // Koleksiyon değişimlerinden sonra explicit check etmemek için otomatik doldur
                if (!IsPostBack && bDropDownList_Okul != null && bDropDownList_Okul.Items.Count > 0 && bDropDownList_Okul.CheckedItems.Count == 0)
                {
                    // On the first request, if no school is checked, every school is checked so
                    // the branches below treat the list as a full selection.
                    foreach (RadComboBoxItem item in bDropDownList_Okul.Items)
                    {
                        if (item != null && !string.IsNullOrEmpty(item.Value))
                        {
                            item.Checked = true;
                        }
                    }
                }

                // Okul tipi kontrolü yaparak ilgili seviyeleri getir
                string sqlQuery = "";
                
                // The display text containing "tüm okullar seçildi", or a checked count equal to
                // the item count, counts as all schools, and then all levels are listed. With only
                // one school in the list and it checked, the counts match, so all levels are shown
                // rather than that school's set.
                if (bDropDownList_Okul != null)
                {
                    // "tüm okullar seçildi" kontrolü - hem items hem checkeditems kontrol et
                    bool tumOkullarSecildi = !string.IsNullOrEmpty(bDropDownList_Okul.Text) && 
                                              bDropDownList_Okul.Text.Contains("tüm okullar seçildi");
                    
                    // Eğer tüm okullar seçildiyse de aynı durumu kabul et
                    if (!tumOkullarSecildi && bDropDownList_Okul.CheckedItems.Count > 0 && bDropDownList_Okul.Items.Count > 0)
                    {
                        // Eğer checkeditems sayısı items sayısına eşitse tümü seçilmiş demektir
                        if (bDropDownList_Okul.CheckedItems.Count == bDropDownList_Okul.Items.Count)
                        {
                            tumOkullarSecildi = true;
                        }
                    }
                    
                    if (tumOkullarSecildi)
                    {
                        // Eğer "tüm okullar seçildi" denmiş ise, tüm seviyeleri göster
                        sqlQuery = "SELECT SeviyeID, SeviyeAdi FROM GNL_Seviyeler ORDER BY SeviyeAdi";
                    }
                    else if (bDropDownList_Okul.CheckedItems.Count > 0 || (bDropDownList_Okul.Items.Count > 0 && bDropDownList_Okul.Items.Cast<RadComboBoxItem>().Any(x => x.Checked)))
                    {
                        // items üzerinden checked olanları al, items yoksa checkeditems kullan
                        HashSet<int> availableSeviyeIDs = new HashSet<int>();
                        // Checked entries are taken from Items; CheckedItems is used only when
                        // Items is empty.
                        IEnumerable<RadComboBoxItem> checkedItems = null;
                        if (bDropDownList_Okul.Items.Count > 0)
                        {
                            checkedItems = bDropDownList_Okul.Items.Cast<RadComboBoxItem>().Where(x => x.Checked && !string.IsNullOrEmpty(x.Value));
                        }
                        else if (bDropDownList_Okul.CheckedItems.Count > 0)
                        {
                            checkedItems = bDropDownList_Okul.CheckedItems.Cast<RadComboBoxItem>().Where(x => !string.IsNullOrEmpty(x.Value));
                        }
                        if (checkedItems != null)
                        {
                            foreach (RadComboBoxItem item in checkedItems)
                            {
                                // Each school is looked up on its own, and its KurumTuru code adds
                                // its level set to a HashSet, so schools of the same kind add no
                                // duplicates. A lookup that throws skips only that school.
                                if (item != null && !string.IsNullOrEmpty(item.Value) && IsValidGuid(item.Value))
                                {
                                    try
                                    {
                                        OkulDAL okulDAL = new OkulDAL();
                                        DataRow okulRow = okulDAL.getByID(item.Value);
                                        
                                        if (okulRow != null)
                                        {
                                            Okul okul = (Okul)okulDAL.convertToEntity(okulRow);
                                            if (okul != null)
                                            {
                          
                                                // KurumTurKodu'na göre uygun seviyeleri belirle
                                                int kurumTuru = (int)okul.KurumTuru;
                                                
                                                // For two checked schools with codes 1 and 100, the
                                                // set becomes {1,2,3,4,5,15,16,17,18}. A code
                                                // outside all four ranges adds nothing.
                                                if (kurumTuru == 1) // ANAOKULU
                                                {
                                                    availableSeviyeIDs.Add(2);  // 48+12
                                                    availableSeviyeIDs.Add(3);  // 48+24
                                                    availableSeviyeIDs.Add(4); // 48+36
                                                    availableSeviyeIDs.Add(5); // 48+60
                                                }
                                                else if (kurumTuru >= 2 && kurumTuru <= 3) // İLKOKUL
                                                {
                                                    availableSeviyeIDs.Add(6); // 1.Sınıf
                                                    availableSeviyeIDs.Add(7); // 2.Sınıf
                                                    availableSeviyeIDs.Add(8); // 3.Sınıf
                                                    availableSeviyeIDs.Add(9); // 4.Sınıf
                                                }
                                                else if (kurumTuru >= 50 && kurumTuru <= 59) // ORTAOKUL
                                                {
                                                    availableSeviyeIDs.Add(10); // 5.Sınıf
                                                    availableSeviyeIDs.Add(11); // 6.Sınıf
                                                    availableSeviyeIDs.Add(12); // 7.Sınıf
                                                    availableSeviyeIDs.Add(13); // 8.Sınıf
                                                    availableSeviyeIDs.Add(14); // 9.Sınıf
                                                }
                                                else if (kurumTuru == 100) // LİSE
                                                {
                                                    availableSeviyeIDs.Add(1);  // Hazırlık
                                                    availableSeviyeIDs.Add(15); // 9.Sınıf
                                                    availableSeviyeIDs.Add(16); // 10.Sınıf
                                                    availableSeviyeIDs.Add(17); // 11.Sınıf
                                                    availableSeviyeIDs.Add(18); // 12.Sınıf
                                                }
                                            }
                                        }
                                    }
                                    catch (Exception) { }
                                }
                            }
                        }

                        // Seçilebilir seviyelerin ID'lerini string olarak oluştur
                        if (availableSeviyeIDs.Count > 0)
                        {
                            // The IDs are sorted before joining, so the IN list is the same
                            // whatever order the schools were checked in. When no checked school
                            // matched a range, the else branch lists every level.
                            string seviyeIDsString = string.Join(",", availableSeviyeIDs.OrderBy(x => x).Select(x => x.ToString()).ToArray());
                            // Rows come back ordered by SeviyeAdi as text, not by SeviyeID.
                            sqlQuery = "SELECT SeviyeID, SeviyeAdi FROM GNL_Seviyeler WHERE SeviyeID IN (" + seviyeIDsString + ") ORDER BY SeviyeAdi";
                        }
                        else
                        {
                            // Hiçbir seviye eşleşmezse tüm seviyeleri göster
                            sqlQuery = "SELECT SeviyeID, SeviyeAdi FROM GNL_Seviyeler ORDER BY SeviyeAdi";
                        }
                    }
                    else if (bDropDownList_Okul.SelectedItem != null && !string.IsNullOrEmpty(bDropDownList_Okul.SelectedItem.Value) && IsValidGuid(bDropDownList_Okul.SelectedItem.Value))
                    {
                        // Tek okul seçildiyse databaseden bu okulun bilgilerini al
                        string selectedOkulID = bDropDownList_Okul.SelectedItem.Value;
                        // Reached only when no school is checked but the combo has a SelectedItem
                        // with a valid ID. The code is mapped to okulTipi 1 to 4 and then to the
                        // same sets as the multi-school branch. An okulTipi of 0 falls to the
                        // default, which lists all levels.
                        try
                        {
                            OkulDAL okulDAL = new OkulDAL();
                            DataRow okulRow = okulDAL.getByID(selectedOkulID);
                            
                            if (okulRow != null)
                            {
                                Okul okul = (Okul)okulDAL.convertToEntity(okulRow);
                                if (okul != null)
                                {
                        
                                    // KurumTuru değerine göre uygun seviyeleri belirle
                                    int okulTipi = 0;
                                    int kurumTurKodu = (int)okul.KurumTuru;
                                    if (kurumTurKodu == 1) // ANAOKULU
                                    {
                                        okulTipi = 1;
                                    }
                                    else if (kurumTurKodu >= 2 && kurumTurKodu <= 3) // İLKOKUL
                                    {
                                        okulTipi = 2;
                                    }
                                    else if (kurumTurKodu >= 50 && kurumTurKodu <= 59) // ORTAOKUL
                                    {
                                        okulTipi = 3;
                                    }
                                    else if (kurumTurKodu == 100) // LİSE
                                    {
                                        okulTipi = 4;
                                    }

                                    sqlQuery = "SELECT SeviyeID, SeviyeAdi FROM GNL_Seviyeler WHERE ";
                                    switch (okulTipi)
                                    {
                                        case 1: // ANAOKULU
                                            sqlQuery += " SeviyeID IN (2,3,4,5) ";
                                            sqlQuery += "ORDER BY SeviyeAdi ";
                                            break;
                                        case 2: // İLKOKUL
                                            sqlQuery += " SeviyeID IN (6,7,8,9) ";
                                            sqlQuery += "ORDER BY SeviyeAdi ";
                                            break;
                                        case 3: // ORTAOKUL
                                            sqlQuery += " SeviyeID IN (10,11,12,13,14) ";
                                            sqlQuery += "ORDER BY SeviyeAdi ";
                                            break;
                                        case 4: // LİSE
                                            sqlQuery += " SeviyeID IN (1,15,16,17,18) ";
                                            sqlQuery += "ORDER BY SeviyeAdi ";
                                            break;
                                        default:
                                            // Bilinmeyen okul türü - tüm seviyeleri göster
                                            sqlQuery = "SELECT SeviyeID, SeviyeAdi FROM GNL_Seviyeler ORDER BY SeviyeAdi";
                                            break;
                                    }
                                }
                                else
                                {
                                    // Okul bulunamadı - tüm seviyeleri göster
                                    sqlQuery = "SELECT SeviyeID, SeviyeAdi FROM GNL_Seviyeler ORDER BY SeviyeAdi";
                                }
                            }
                            else
                            {
                                // Okul bulunamadı - tüm seviyeleri göster
                                sqlQuery = "SELECT SeviyeID, SeviyeAdi FROM GNL_Seviyeler ORDER BY SeviyeAdi";
                            }
                        }
                        catch (Exception)
                        {
                            // Hata durumunda tüm seviyeleri göster
                            sqlQuery = "SELECT SeviyeID, SeviyeAdi FROM GNL_Seviyeler ORDER BY SeviyeAdi";
                        }
                    }
                    else
                    {
                        // Hiçbir okul seçilmemiş - tüm seviyeleri göster
                        sqlQuery = "SELECT SeviyeID, SeviyeAdi FROM GNL_Seviyeler ORDER BY SeviyeAdi";
                    }
                }
                else
                {
                    // bDropDownList_Okul null - tüm seviyeleri göster
                    sqlQuery = "SELECT SeviyeID, SeviyeAdi FROM GNL_Seviyeler ORDER BY SeviyeAdi";
                }

                // Runs the chosen query. An empty result leaves the cleared combo empty.
                DataSet ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sqlQuery);
                
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    bDropDownList_Seviye.DataSource = ds.Tables[0];
                    bDropDownList_Seviye.DataTextField = "SeviyeAdi";
                    bDropDownList_Seviye.DataValueField = "SeviyeID";
                    bDropDownList_Seviye.DataBind();

                    // İlk veri yüklemesinde (Page_Load içi) seviye ve sınıflar ekranda gözüksün diye
                    // sadece isteyen sayfalar için otomatik seç
                    if (SeviyeSinifIlkYuklemedeHepsiniSec && !IsPostBack)
                    {
                        // Levels are auto-checked only on the first request and only when the host
                        // asked for it; on postbacks the rebound levels arrive unchecked.
                        foreach (RadComboBoxItem item in bDropDownList_Seviye.Items)
                        {
                            if (item != null && !string.IsNullOrEmpty(item.Value))
                            {
                                item.Checked = true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Hata durumında sessizce devam et
            }
        }

        /// <summary>
        /// Loads the schools for the session user's KurumID and passes that set to
        /// MuhasebeOkulYetkisi.OkulListesiniSuz, keyed on the OkulID column. It then sorts what
        /// comes back by OkulAdi and binds it. Without a session user the combo stays empty, which
        /// makes SeviyeleriGetir list all levels and SinifleriGetir list no classes.
        /// </summary>
        private void OkullariGetir()
        {
            try
            {
                bDropDownList_Okul.Items.Clear();
                SystemUser sessionUser = (SystemUser)Session[SystemUser.SESSIONUSERKEY];
                if (sessionUser == null)
                {
                    return;
                }

                OkulDAL okulDAL = new OkulDAL();
                DataSet okulList = okulDAL.Find_OnlyOkul(sessionUser.KurumID);
                DataSet ds = MuhasebeOkulYetkisi.OkulListesiniSuz(sessionUser, okulList, "OkulID");
                
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    DataTable dtOkullar = ds.Tables[0];
                    // Sorting through DefaultView and ToTable hands the combo a new table already
                    // in OkulAdi order.
                    dtOkullar.DefaultView.Sort = "OkulAdi ASC";
                    bDropDownList_Okul.DataSource = dtOkullar.DefaultView.ToTable();
                    bDropDownList_Okul.DataTextField = "OkulAdi";
                    bDropDownList_Okul.DataValueField = "OkulID";
                    bDropDownList_Okul.DataBind();

                    // İlk yüklemede tüm okulları seçili yap
                    if (!IsPostBack)
                    {
                        // On the first request every school starts checked, so the later steps of
                        // FillFilters see a full selection.
                        foreach (RadComboBoxItem item in bDropDownList_Okul.Items)
                        {
                            if (item != null && !string.IsNullOrEmpty(item.Value))
                            {
                                item.Checked = true;
                            }
                        }
                    }
                }

                if (ds != null)
                {
                    ds.Dispose();
                }
            }
            catch (Exception ex)
            {
                // Hata durumında sessizce devam et
            }
        }

        /// <summary>
        /// Lists contracts from every school year whose isKayitFormu is 0, ordered newest
        /// EgitimYilID first and then by Aciklama. Items are added one at a time so the check state
        /// can be set per row.
        /// </summary>
        private void SozlesmeleriGetir()
        {
            try
            {
                cmbSozlesmeler.Items.Clear();
                
                SystemUser sessionUser = (SystemUser)Session[SystemUser.SESSIONUSERKEY];
                if (sessionUser == null)
                {
                    return;
                }
                
                // The session year is the threshold. On the first request a contract of year 0, of
                // this year or of a later year is checked: with year 5, a contract of year 6 is
                // checked and one of year 4 is listed unchecked.
                int aktifEgitimYiliID = (int)sessionUser.EgitimYili;
                
                // Sözleşmeleri tüm eğitim yılları olacak şekilde getir
                Muh_SozlesmelerDAL sozlesmelerDAL = new Muh_SozlesmelerDAL();
                DataSet ds = sozlesmelerDAL.findAllRows();
                
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0] != null)
                {
                    DataTable dtSozlesmeler = ds.Tables[0];
                    dtSozlesmeler.DefaultView.RowFilter = "isKayitFormu=0";
                    // In DataView sorting DBNull ranks below every value, so contracts with no
                    // year come last under the descending sort.
                    dtSozlesmeler.DefaultView.Sort = "EgitimYilID DESC, Aciklama ASC";
                    
                    foreach (DataRow row in dtSozlesmeler.DefaultView.ToTable().Rows)
                    {
                        RadComboBoxItem item = new RadComboBoxItem(row["Aciklama"].ToString(), row["SozlesmeID"].ToString());
                        
                        // Sözleşmenin eğitim yılını al
                        object obj = row["EgitimYilID"];
                        int sozlesmeEgitimYiliID = 0;
                        if (obj != null && obj != DBNull.Value && !int.TryParse(obj.ToString(), out sozlesmeEgitimYiliID))
                        {
                            sozlesmeEgitimYiliID = 0;
                        }

                        // Sadece aktif eğitim yılı veya null (tüm eğitim yıllarına açık) olan sözleşmeleri seç
                        // Geçmiş eğitim yılına ait sözleşmeleri otomatik olarak seçme ama listede göster
                        if (sozlesmeEgitimYiliID == 0 || sozlesmeEgitimYiliID >= aktifEgitimYiliID)
                        {
                            // On a postback even current-year contracts are added unchecked, so
                            // calling this after the first request clears the user's contract
                            // checks.
                            item.Checked = !IsPostBack; // İlk yüklemede seçili yap
                        }
                        else
                        {
                            item.Checked = false; // Geçmiş eğitim yılına ait sözleşmeleri seçme
                        }

                        cmbSozlesmeler.Items.Add(item);
                    }
                }

                if (ds != null)
                {
                    ds.Dispose();
                }
            }
            catch (Exception ex)
            {
                // Hata durumında sessizce devam et
            }
        }

        /// <summary>
        /// Follows the same pattern as SozlesmeleriGetir for debt types but applies no row filter.
        /// Every debt type from every year is listed, newest year first and then by Aciklama.
        /// </summary>
        private void BorcTurleriniGetir()
        {
            try
            {
                cmbBorcTuru.Items.Clear();
                SystemUser sessionUser = (SystemUser)Session[SystemUser.SESSIONUSERKEY];
                if (sessionUser == null)
                {
                    return;
                }
                
                // With session year 5, types of year 0, 5 or 7 start checked on the first request,
                // and a type of year 3 is listed unchecked.
                int aktifEgitimYiliID = (int)sessionUser.EgitimYili;
                MUH_BorcTurleriDAL borcDAL = new MUH_BorcTurleriDAL();
                // Borç türlerini tüm eğitim yılları olacak şekilde getir (aktif yılı seç)
                DataSet ds = borcDAL.findAllRows();
                
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0] != null)
                {
                    DataTable dtBorc = ds.Tables[0];
                    dtBorc.DefaultView.Sort = "EgitimYilID DESC, Aciklama ASC";
                    
                    foreach (DataRow row in dtBorc.DefaultView.ToTable().Rows)
                    {
                        RadComboBoxItem item = new RadComboBoxItem(row["Aciklama"].ToString(), row["BorcTurID"].ToString());
                        
                        // Borç türünün eğitim yılını al (null olabilir)
                        object obj = row["EgitimYilID"];
                        int borcEgitimYiliID = 0;
                        // A null or non-numeric year becomes 0 and is therefore treated as open to
                        // all years.
                        if (obj != null && obj != DBNull.Value && !int.TryParse(obj.ToString(), out borcEgitimYiliID))
                        {
                            borcEgitimYiliID = 0;
                        }
                        
                        // Sadece aktif eğitim yılı veya null (tüm eğitim yıllarına açık) olan borç türlerini seç
                        // Geçmiş eğitim yılına ait borç türlerini otomatik olarak seçme ama listede göster
                        if (borcEgitimYiliID == 0 || borcEgitimYiliID >= aktifEgitimYiliID)
                        {
                            item.Checked = !IsPostBack; // İlk yüklemede seçili yap
                        }
                        else
                        {
                            item.Checked = false; // Geçmiş eğitim yılına ait borç türlerini seçme
                        }
                        
                        cmbBorcTuru.Items.Add(item);
                    }
                }

                if (ds != null)
                {
                    ds.Dispose();
                }
            }
            catch (Exception ex)
            {
                // Hata durumında sessizce devam et
            }
        }

        /// <summary>
        /// SOZLESMELERIDLIST parametresi için sözleşme filtresi XML'i oluşturur (SOZLESMEMList ile uyumlu)
        /// </summary>
        public string GetSozlesmeFilterXML()
        {
            
            // Nothing checked gives an empty string rather than an empty IDLIST.
            if (cmbSozlesmeler.CheckedItems.Count == 0)
            {
                return string.Empty;
            }
            
            XMLParameter filtreXML = new XMLParameter("IDLIST");
            foreach (RadComboBoxItem item in cmbSozlesmeler.CheckedItems)
            {
                if (!string.IsNullOrEmpty(item.Value))
                {
                    // Each checked contract adds one ID entry through XMLParameter.Add, and the
                    // index that Add returns is used to attach the value as the VALUE attribute.
                    // Items with empty values add nothing.
                    System.Xml.XmlElement IDIndis = filtreXML.Add("ID", "");
                    filtreXML.AddAttribute(IDIndis, "VALUE", item.Value.ToString());
                }
            }
            return filtreXML.ToString();
        }

        /// <summary>
        /// Seçili sözleşme ID'lerini filtreleme için uygun SQL parametresi olarak döndürür
        /// </summary>
        public string GetSozlesmeFilterSQL()
        {
            // Builds a condition for the caller's WHERE clause. Each checked ID is wrapped in
            // single quotes with embedded quotes doubled, and the trailing comma is dropped. For
            // IDs a and b the result is " BS.SozlesmeID IN ('a','b') AND ", so it must be followed
            // by another condition and used in a query that defines alias BS.
            if (cmbSozlesmeler.CheckedItems.Count == 0)
            {
                return string.Empty;
            }

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            foreach (RadComboBoxItem item in cmbSozlesmeler.CheckedItems)
            {
                if (!string.IsNullOrEmpty(item.Value))
                {
                    sb.Append("'" + item.Value.Replace("'", "''") + "',");
                }
            }

            // If every checked item had an empty value, the builder stays empty and no fragment is
            // returned.
            if (sb.Length > 0)
            {
                string val = sb.ToString().Remove(sb.Length - 1);
                return string.Format(" BS.SozlesmeID IN ({0}) AND ", val);
            }

            return string.Empty;
        }

        /// <summary>
        /// Seçili borç türü ID'lerini filtreleme için uygun SQL parametresi olarak döndürür
        /// </summary>
        public string GetBorcTuruFilterSQL()
        {
            // Uses the same construction over the debt type checks, producing " OP.BorcTurID
            // IN(...) AND " against alias OP. It returns an empty string when no usable item is
            // checked.
            if (cmbBorcTuru.CheckedItems.Count == 0)
            {
                return string.Empty;
            }

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            foreach (RadComboBoxItem item in cmbBorcTuru.CheckedItems)
            {
                if (!string.IsNullOrEmpty(item.Value))
                {
                    sb.Append("'" + item.Value.Replace("'", "''") + "',");
                }
            }

            if (sb.Length > 0)
            {
                string val = sb.ToString().Remove(sb.Length - 1);
                return string.Format(" OP.BorcTurID IN({0}) AND ", val);
            }

            return string.Empty;
        }

        /// <summary>
        /// Seçili ID'leri filtreleme için uygun SQL parametresi olarak döndürür
        /// </summary>
        public string GetOdemePlaniFilterSQL()
        {
            // Uses the same construction for payment plans against OP.OdemePlanID. Because plans
            // come back unchecked after a debt type change on postback, this returns an empty
            // string until plans are checked again.
            if (cmbOdemePlani.CheckedItems.Count == 0)
            {
                return string.Empty;
            }

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            foreach (RadComboBoxItem item in cmbOdemePlani.CheckedItems)
            {
                if (!string.IsNullOrEmpty(item.Value))
                {
                    sb.Append("'" + item.Value.Replace("'", "''") + "',");
                }
            }

            if (sb.Length > 0)
            {
                string val = sb.ToString().Remove(sb.Length - 1);
                return string.Format(" OP.OdemePlanID IN({0}) AND ", val);
            }

            return string.Empty;
        }

        /// <summary>
        /// Ödeme planlarını dolduran metot
        /// Borç türü seçilmişse yalnızca seçili borç türlerine ait ödeme planları gösterilir
        /// </summary>
        private void OdemePlanlariniDoldur()
        {
            // Rebuilds the plan list from the debt type checks. With any debt type checked, their
            // IDs go to findByBorcTurID as one quoted comma list; with none checked, every plan is
            // loaded. Either way items are sorted by Aciklama and checked only on the first
            // request.
            try
            {
                cmbOdemePlani.Items.Clear();
                
                // Seçili borç türlerine göre ödeme planlarını filtrele
                if (cmbBorcTuru.CheckedItems.Count > 0)
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    foreach (RadComboBoxItem item in cmbBorcTuru.CheckedItems)
                    {
                        if (!string.IsNullOrEmpty(item.Value))
                        {
                            sb.Append("'" + item.Value.Replace("'", "''") + "',");
                        }
                    }

                    // When debt types are checked but all have empty values, the builder stays
                    // empty and the plan list stays cleared. This differs from the no-selection
                    // case, which shows all plans.
                    if (sb.Length > 0)
                    {
                        string borcTuruIDs = sb.ToString().Remove(sb.Length - 1);
                        Muh_OdemePlanlariDAL odemePlanlariDAL = new Muh_OdemePlanlariDAL();
                        
                        // For checked debt types x and y the second argument is 'x','y', the same
                        // quoted list the SQL fragments use; null is passed as the first argument.
                        DataSet ds = odemePlanlariDAL.findByBorcTurID(null, borcTuruIDs);
                        
                        // When no plan matches the checked debt types, the list stays empty rather
                        // than falling back to all plans.
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            DataTable dt = ds.Tables[0];
                            dt.DefaultView.Sort = "Aciklama ASC";
                            foreach (DataRow row in dt.DefaultView.ToTable().Rows)
                            {
                                RadComboBoxItem item = new RadComboBoxItem(row["Aciklama"].ToString(), row["OdemePlanID"].ToString());
                                item.Checked = !IsPostBack; // İlk yüklemede seçili yap
                                cmbOdemePlani.Items.Add(item);
                            }
                        }
                        // Eğer ödeme planı bulunamazsa tüm planları gösterme - sadece boş bırak

                        if (ds != null)
                        {
                            ds.Dispose();
                        }
                    }
                }
                else
                {
                    // Hiç borç türü seçilmemişse tüm ödeme planlarını göster
                    Muh_OdemePlanlariDAL odemePlanlariDAL = new Muh_OdemePlanlariDAL();
                    DataSet ds = odemePlanlariDAL.findAllRows();
                    
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        DataTable dt = ds.Tables[0];
                        dt.DefaultView.Sort = "Aciklama ASC";
                        foreach (DataRow row in dt.DefaultView.ToTable().Rows)
                        {
                            RadComboBoxItem item = new RadComboBoxItem(row["Aciklama"].ToString(), row["OdemePlanID"].ToString());
                            item.Checked = !IsPostBack; // İlk yüklemede seçili yap
                            cmbOdemePlani.Items.Add(item);
                        }
                    }

                    if (ds != null)
                    {
                        ds.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                // Hata durumunda sessizce devam et
            }
        }

        /// <summary>
        /// Collects school IDs and level IDs from the combos and finds each school's DersYili row
        /// for the session's school year. It asks SinifDAL for that DersYili's classes in the
        /// chosen levels and merges the results without duplicate SinifID values. Classes are
        /// listed only when at least one school and one level are found; otherwise the combo stays
        /// cleared.
        /// </summary>
        private void SinifleriGetir()
        {
            try
            {
                cmbSinif.Items.Clear();
                SystemUser sessionUser = (SystemUser)Session[SystemUser.SESSIONUSERKEY];
                // Without a session user the class list stays empty.
                if (sessionUser == null) return;

                // Koleksiyon değişimlerinden sonra kontrol sorunlarını çözmek için otomatik doldur
                if (!IsPostBack && bDropDownList_Okul != null && bDropDownList_Okul.Items.Count > 0 && bDropDownList_Okul.CheckedItems.Count == 0)
                {
                    // Mirrors the auto-check in SeviyeleriGetir, so the first request treats an
                    // unchecked school list as fully checked.
                    foreach (RadComboBoxItem item in bDropDownList_Okul.Items)
                    {
                        if (item != null && !string.IsNullOrEmpty(item.Value))
                        {
                            item.Checked = true;
                        }
                    }
                }

                // Okul ve seviyeleri tespit et
                List<string> okulIDs = new List<string>();
                List<string> seviyeIDs = new List<string>();

                // Okulları topla - hem CheckedItems hem de Items'ı kontrol et
                if (bDropDownList_Okul != null)
                {
                    // Checked schools win, and SelectedItem is used only when nothing is checked.
                    // Values that fail IsValidGuid are dropped.
                    if (bDropDownList_Okul.CheckedItems.Count > 0)
                    {
                        foreach (RadComboBoxItem okulItem in bDropDownList_Okul.CheckedItems)
                        {
                            if (!string.IsNullOrEmpty(okulItem.Value) && IsValidGuid(okulItem.Value))
                            {
                                okulIDs.Add(okulItem.Value);
                            }
                        }
                    }
                    else if (bDropDownList_Okul.SelectedItem != null && !string.IsNullOrEmpty(bDropDownList_Okul.SelectedItem.Value) && IsValidGuid(bDropDownList_Okul.SelectedItem.Value))
                    {
                        okulIDs.Add(bDropDownList_Okul.SelectedItem.Value);
                    }
                }

                // Seviyeleri topla - hem CheckedItems hem de Items'ı kontrol et
                if (bDropDownList_Seviye != null)
                {
                    // Level sources are tried in order: checked entries in Items, then
                    // CheckedItems, then SelectedItem, and last the raw posted form value.
                    IEnumerable<RadComboBoxItem> checkedSeviyes = null;
                    if (bDropDownList_Seviye.Items.Count > 0)
                    {
                        checkedSeviyes = bDropDownList_Seviye.Items.Cast<RadComboBoxItem>().Where(x => x.Checked && !string.IsNullOrEmpty(x.Value));
                    }
                    
                    if (checkedSeviyes != null && checkedSeviyes.Any())
                    {
                        foreach (RadComboBoxItem seviyeItem in checkedSeviyes)
                        {
                            if (!string.IsNullOrEmpty(seviyeItem.Value))
                            {
                                seviyeIDs.Add(seviyeItem.Value);
                            }
                        }
                    }
                    else if (bDropDownList_Seviye.CheckedItems.Count > 0)
                    {
                        foreach (RadComboBoxItem seviyeItem in bDropDownList_Seviye.CheckedItems)
                        {
                            if (!string.IsNullOrEmpty(seviyeItem.Value))
                            {
                                seviyeIDs.Add(seviyeItem.Value);
                            }
                        }
                    }
                    else if (bDropDownList_Seviye.SelectedItem != null && !string.IsNullOrEmpty(bDropDownList_Seviye.SelectedItem.Value))
                    {
                        // Checked listesi yok gibi görünüyorsa en azından seçili item'i ekle
                        seviyeIDs.Add(bDropDownList_Seviye.SelectedItem.Value);
                    }
                    
                    // FALLBACK: Hala seviye yoksa, form postundan seviyeleri parse et
                    if (seviyeIDs.Count == 0)
                    {
                        try
                        {
                            // The value posted under the combo's UniqueID is split on commas, and
                            // each trimmed part is kept only if it parses as an int and is not
                            // already in the list. For example, "6, 7,,x" gives 6 and 7, and "6,6"
                            // gives a single 6.
                            string seviyeFormValue = Request != null && bDropDownList_Seviye != null ? 
                                                   Request.Form[bDropDownList_Seviye.UniqueID] : null;
                            if (!string.IsNullOrEmpty(seviyeFormValue))
                            {
                                var parsedSeviyeIDs = seviyeFormValue.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                                foreach (var seviyeID in parsedSeviyeIDs)
                                {
                                    string trimmedID = seviyeID.Trim();
                                    int parsedSeviyeID;
                                    if (!string.IsNullOrEmpty(trimmedID) && int.TryParse(trimmedID, out parsedSeviyeID) && !seviyeIDs.Contains(trimmedID))
                                    {
                                        seviyeIDs.Add(trimmedID);
                                    }
                                }
                                
                            }
                        }
                        catch (Exception formEx)
                        {
                        }
                    }
                }



                // Both lists must be non-empty: schools with no levels, or levels with no schools,
                // produce no classes.
                if (okulIDs.Count > 0 && seviyeIDs.Count > 0)
                {
                    DataTable allSiniflarDT = null;
                    // The level IDs are joined with commas and passed as one string to
                    // GetSiniflarBySeviyeler for every school.
                    string sevIDsStr = string.Join(",", seviyeIDs.ToArray());
                    
                    foreach (string item in okulIDs)
                    {
                        if (IsValidGuid(item))
                        {
                            // Only the first DersYili row returned for the school and session year
                            // is used; a school with no such row is skipped.
                            DataSet dersYiliDS = new DersYiliDAL().find_byOkulEgitimYil(item, (int)sessionUser.EgitimYili, null);
                            if (dersYiliDS != null && dersYiliDS.Tables.Count > 0 && dersYiliDS.Tables[0].Rows.Count > 0)
                            {
                                string dersYiliID = dersYiliDS.Tables[0].Rows[0]["DersYiliID"].ToString();
                                DataTable siniflarDT = new SinifDAL().GetSiniflarBySeviyeler(dersYiliID, sevIDsStr);
                                if (siniflarDT != null && siniflarDT.Rows.Count > 0)
                                {
                                    // Clone copies only the schema of the first non-empty result.
                                    // Rows from every school are then copied into it with
                                    // ImportRow.
                                    if (allSiniflarDT == null) allSiniflarDT = siniflarDT.Clone();
                                    
                                    // Aynı SinifID'yi tekrar ekleme
                                    var existingIDs = new HashSet<string>();
                                    // The ID set is rebuilt from the merged table for each school.
                                    // A class returned for two schools therefore appears once,
                                    // taken from the first school that returned it.
                                    foreach (DataRow existingRow in allSiniflarDT.Rows)
                                    {
                                        existingIDs.Add(existingRow["SinifID"].ToString());
                                    }
                                    
                                    foreach (DataRow row in siniflarDT.Rows)
                                    {
                                        string sinifID = row["SinifID"].ToString();
                                        if (!existingIDs.Contains(sinifID))
                                        {
                                            allSiniflarDT.ImportRow(row);
                                            existingIDs.Add(sinifID);
                                        }
                                    }
                                }
                            }
                            if (dersYiliDS != null) dersYiliDS.Dispose();
                        }
                    }

                    if (allSiniflarDT != null && allSiniflarDT.Rows.Count > 0)
                    {
                        // Classes are sorted by SinifAdi across all schools, so classes from
                        // different schools are interleaved by name.
                        allSiniflarDT.DefaultView.Sort = "SinifAdi ASC";
                        cmbSinif.DataSource = allSiniflarDT.DefaultView.ToTable();
                        cmbSinif.DataTextField = "SinifAdi";
                        cmbSinif.DataValueField = "SinifID";
                        cmbSinif.DataBind();

                        // İlk yüklemede seçili yap (yalnızca belirtilen sayfalar için)
                        if (SeviyeSinifIlkYuklemedeHepsiniSec && !IsPostBack)
                        {
                            // Classes start checked only on the first request and only when
                            // SeviyeSinifIlkYuklemedeHepsiniSec is set.
                            foreach (RadComboBoxItem item in cmbSinif.Items)
                            {
                                if (item != null && !string.IsNullOrEmpty(item.Value))
                                {
                                    item.Checked = true;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Hata durumında sessizce devam et
            }
        }

        /// <summary>
        /// Unchecks only debt types and payment plans; schools, levels, classes and contracts keep
        /// their checks. The plan list is not reloaded, so it still holds the plans for the
        /// previous debt type checks, now all unchecked.
        /// </summary>
        public void ClearFilters()
        {
            // RadComboBox'lar için ClearSelection() metodu yok, ClearCheckedItems() kullanılır
            cmbBorcTuru.ClearCheckedItems();
            cmbOdemePlani.ClearCheckedItems();
        }
    }
}
