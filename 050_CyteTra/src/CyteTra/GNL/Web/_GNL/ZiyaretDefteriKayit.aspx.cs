/*
 * Runs the front-desk visitor log page, with one tab for recording arrivals, one for departures
 * and one listing students with active leave permits. An arrival save passes a chain of checks
 * before a new record with status Giris is saved: name, an optional 11-digit ID, location, the
 * person to be seen, the blocked-name list and whether the card number is in use. A departure save
 * passes the name, card, ID and exit data to the data layer's Update with status Cikis. Both visit
 * grids bind the same query of today's open entries, so saves and deletes rebind them afterwards.
 * The selected tab index is kept in ViewState and decides which pair of message labels
 * _LblMesajlar fills.
 */
using System;
using System.Data;

using Telerik.WebControls;
using System.Data.SqlClient;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using System.Web.UI.WebControls;
using RadComboBoxItem = Telerik.Web.UI.RadComboBoxItem;

namespace CyteTra.GNL.Web._GNL
{
    public partial class ZiyaretDefteriKayit : MainPage
    {

        #region BaseFunctions
        private readonly ZiyaretciDefteriKayitDAL _ziyaretciDefteriKayitDAL = new ZiyaretciDefteriKayitDAL();
        /// <summary>
        /// Used only by RefreshIzinliOgrencilerGrid to fetch the permit list for the third tab.
        /// </summary>
        private readonly ZYROgrenciCikisIzinDAL _ogrenciCikisIzinDAL = new ZYROgrenciCikisIzinDAL();


        /// <summary>
        /// Tab index kept across postbacks in ViewState. It reads -1 until preRenderUserControl
        /// first stores a value, because Page_Load never sets it. While it is -1, _LblMesajlar
        /// fills only the first pair of labels.
        /// </summary>
        private int CurrentControlIndex
        {
            get
            {
                // The stored value is turned into a string and then parsed back, so anything other
                // than an integer text in this ViewState key would throw here.
                return ViewState["CurrentControl"] != null ? Convert.ToInt32(ViewState["CurrentControl"].ToString()) : -1;
            }
            set
            {
                ViewState["CurrentControl"] = value;
            }
        }
        #endregion

        #region Page Events
        protected void Page_Load(object sender, EventArgs e)
        {
            // Initial values are set only on the first request; later postbacks keep the combo
            // items, grids and picker dates restored from ViewState.
            if (!Page.IsPostBack)
            {
                // Varsayılan olarak bugünün tarihini ayarla
                rdtpZiyaretTarihiGiris.SelectedDate = DateTime.Today;
                // The exit picker needs a date, because btnCikisKaydet writes an exit time only
                // when SelectedDate is not null.
                rdtpZiyaretTarihiCikis1.SelectedDate = DateTime.Today;

                // The grids, both location combos and the host combo are filled from the database
                // once here, and refilled after each save.
                RefreshGirisGrid();
                RefreshCikisGrid();
                LoadLokasyonlar();
                LoadLokasyonCikis();
                LoadGorusulecekKisiler();


            }
        }

        /// <summary>
        /// Validation steps run in order, and the first failure shows its message on the error
        /// label and returns without saving. Any exception from the database calls falls to the
        /// catch at the end, which shows its message instead of the success text.
        /// </summary>
        protected void btnGirisKaydet_Click(object sender, EventArgs e)
        {
            try
            {

                // Verileri doldurma
                string adSoyad = txtAdSoyadGiris.Text.Trim();
                if (string.IsNullOrEmpty(adSoyad))
                {
                    _LblMesajlar("", "Ad Soyad alanı boş olamaz.");
                    return;
                }

                // The ID is optional, so it stays null when the box is empty and is stored as a
                // null TCKimlikNo.
                long? tcKimlikNoValue = null;
                string tcKimlikNo = txtTCKimlikNoGiris.Text;

                // Eğer TC boşsa sorun yok, doğrudan devam et
                if (!string.IsNullOrEmpty(tcKimlikNo))
                {
                    tcKimlikNo = tcKimlikNo.Trim();

                    // Rakamlarda oyun oynamayı engelleyelim
                    if (tcKimlikNo.Length != 11 || !IsAllDigits(tcKimlikNo))
                    {
                        _LblMesajlar("", "T.C. Kimlik Numarası 11 haneli ve sadece rakamlardan oluşmalıdır.");
                        return;
                    }

                    // A second gate after IsAllDigits. char.IsDigit also accepts non-ASCII decimal
                    // digits, which long.TryParse rejects. Any 11 ASCII digits fit easily in a
                    // long.
                    if (!long.TryParse(tcKimlikNo, out long parsedTC))
                    {
                        _LblMesajlar("", "Geçerli bir T.C. Kimlik Numarası giriniz.");
                        return;
                    }

                    tcKimlikNoValue = parsedTC;
                }

                var girisLokasyonId = rcbLokasyonGiris.SelectedValue;  // Lokasyon seçimi
                if (string.IsNullOrEmpty(girisLokasyonId))
                {
                    _LblMesajlar("", "Lütfen giriş lokasyonu seçiniz.");
                    return;
                }

                var gorusulecekKisiId = rcbGorusulecekKisiGiris.SelectedValue;
                if (string.IsNullOrEmpty(gorusulecekKisiId))
                {
                    _LblMesajlar("", "Lütfen görüşülecek kişiyi seçiniz.");
                    return;
                }

                // Engellenen kişi mi kontrol et
                string ziyaretciAdSoyad = txtAdSoyadGiris.Text.Trim();
                // Only an exact match of the full trimmed name against ZYR_Engellenenler blocks
                // the entry. The ID number plays no part in this check.
                if (CheckIfNameIsBlocked(ziyaretciAdSoyad))
                {
                    _LblMesajlar("", "Bu kişinin girişi engellenmiştir.");
                    return;
                }

                // Kart numarası kontrol et
                string kartNo = string.IsNullOrEmpty(txtKartNoGiris.Text.Trim()) ? "" : txtKartNoGiris.Text.Trim();
                // An empty card number skips the in-use check, so several open visits may be saved
                // with no card.
                if (!string.IsNullOrEmpty(kartNo) && CheckKartNoExists(kartNo))
                {
                    _LblMesajlar("", "Bu kart numarası zaten kayıtlı.");
                    return;
                }

                // Ziyaretçi nesnesi oluştur ve kaydet
                var ziyaretci = new CyteTra.GNL.Entities.ZiyaretciDefteriKayit()
                {
                    ZiyaretciID = Guid.NewGuid().ToString(),  // Yeni GUID
                    ZiyaretciAdiSoyadi = txtAdSoyadGiris.Text.Trim(),
                    TCKimlikNo = tcKimlikNoValue,
                    KartNo = txtKartNoGiris.Text.Trim(),
                    GirisLokasyonID = rcbLokasyonGiris.SelectedValue,  // Lokasyon ID
                    GorusmekIstenenKisiID = rcbGorusulecekKisiGiris.SelectedValue,
                    KayitTarihi = DateTime.Now,
                    GirisTarihi = DateTime.Now,
                    CikisTarihi = null, // Çıkış henüz yapılmadı
                    GirisGorevliID = ((Kisi)CurrentUser.Kullanici).ID, // Giriş görevlisi
                    DersYiliID = CurrentUser.DersYiliID,
                    GorusulmeDurumu = Giris,
                    Aciklama = txtZiyaretAciklama.Text.Trim(),
                    CikisLokasyonID = null,  // Çıkış için lokasyon yok
                    CikisGorevliID = null,  // Çıkış görevlisi yok
                    OnaylandiMi = false,  // Onay bekliyor
                };

                // Kaydetme işlemi
                new ZiyaretciDefteriKayitDAL().save(ziyaretci);

                // The argument is named because the first positional parameter of _LblMesajlar is
                // the success text.
                _LblMesajlar(BasariliMesaj: "Ziyaretçi giriş kaydı başarıyla eklendi.");

                // Formları yenile
                RefreshGirisGrid();
                // The combos are reloaded before ClearFields, so each selection goes back to its
                // first item. The exit location combo is not reloaded here.
                RefreshCikisGrid();
                LoadLokasyonlar();  // Lokasyonları güncelle
                LoadGorusulecekKisiler();  // Görüşülecek kişileri güncelle

                ClearFields();  // Formu temizle

            }
            catch (Exception ex)
            {
                _LblMesajlar("", "Kayıt sırasında bir hata oluştu: " + ex.Message);
            }
        }

        /// <summary>
        /// Returns true on an empty string. The caller checks the length of 11 first, so that case
        /// does not arise there.
        /// </summary>
        private bool IsAllDigits(string input)
        {
            foreach (char c in input)
            {
                if (!char.IsDigit(c))
                    return false;
            }
            return true;
        }




        /// <summary>
        /// preRenderUserControl runs first, so CurrentControlIndex already holds the new tab when
        /// _LblMesajlar() is called with no arguments and hides that tab's labels.
        /// </summary>
        protected void tabStript_TabClick(object sender, TabStripEventArgs e)
        {
            var index = e.Tab.Index;
            preRenderUserControl(index);

            // Opening the permits tab (index 2) keeps the entered form values, and its grid is
            // refreshed inside preRenderUserControl instead.
            if (index != 2)
            {
                ClearFields();
                _LblMesajlar();
                RefreshCikisGrid();
                LoadLokasyonCikis();
                

            }
        }

        protected void btnIzinListele_Click(object sender, EventArgs e)
        {

            RefreshIzinliOgrencilerGrid();
            
        }
        /// <summary>
        /// Only the name, exit location and an 11-character ID are checked here. If the ID contains
        /// non-digits, Convert.ToInt64 throws, and the catch below shows that as the update error.
        /// </summary>
        protected void btnCikisKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // Zorunlu alanlar için doğrulama
                if (string.IsNullOrEmpty(txtAdSoyadCikis.Text.Trim()))
                {
                    _LblMesajlar("", "Ad Soyad alanı boş olamaz.");
                    return;
                }

                if (string.IsNullOrEmpty(rcbLokasyonCikis.SelectedValue))
                {
                    _LblMesajlar("", "Lütfen çıkış lokasyonu seçiniz.");
                    return;
                }

                // Verileri doldurma
                var ziyaretciAdiSoyadi = txtAdSoyadCikis.Text.Trim();
                var dersYiliId = CurrentUser.DersYiliID;
                var kartNo = txtKartNoCikis.Text.Trim();
                // The picker value itself is ignored: a non-null date means "now", and a null
                // picker sends a null exit time to Update.
                var cikisTarihi = rdtpZiyaretTarihiCikis1.SelectedDate != null
                    ? DateTime.Now // Artık manuel çıkış tarihi seçilmiyor
                    : (DateTime?)null;
                var gorusulmeDurumu = Cikis;  // Çıkış durumu
                var lokasyonId = rcbLokasyonCikis.SelectedValue;  // Lokasyon ID
                var gorevliId = ((Kisi)CurrentUser.Kullanici).ID;  // Görevli ID
                // Approval is always sent as false from this page.
                var onayDurumu = false;

                // TC Kimlik numarasını al
                string tcKimlikNo = txtTCKimlikNoCikis.Text.Trim();
                if (string.IsNullOrEmpty(tcKimlikNo) || tcKimlikNo.Length != 11)
                {
                    _LblMesajlar("", "Lütfen geçerli bir 11 haneli T.C. Kimlik Numarası giriniz.");
                    return;
                }
                long tcKimlikNoInt = Convert.ToInt64(tcKimlikNo);

                // Veritabanı güncellemesi
                ZiyaretciDefteriKayitDAL dal = new ZiyaretciDefteriKayitDAL();
                // Which record is updated is decided inside the data layer from these values; no
                // ZiyaretciID is passed.
                dal.Update(
                    ziyaretciAdiSoyadi,  // Ziyaretçi adı soyadı
                    dersYiliId,          // Ders yılı ID
                    kartNo,              // Kart numarası
                    cikisTarihi,         // Çıkış tarihi
                    gorusulmeDurumu,     // Görüşme durumu (çıkış)
                    lokasyonId,          // Lokasyon ID
                    gorevliId,           // Görevli ID
                    tcKimlikNoInt,       // TC Kimlik numarası
                    onayDurumu           // Onay durumu
                );

                // Passed positionally, so it lands in BasariliMesaj and shows as a success.
                _LblMesajlar("Ziyaretçi çıkış kaydı başarıyla eklendi.");

                // Tabloyu ve formu yenile
                RefreshCikisGrid();
                RefreshGirisGrid();
                LoadLokasyonCikis();  // Lokasyonları güncelle
                ClearFields();  // Formu temizle
            }
            catch (Exception ex)
            {
                _LblMesajlar("", "Kayıt güncellenirken bir hata oluştu: " + ex.Message);
            }
        }

        #region YakınBilgisi

        /// <summary>
        /// Looks up a relative of an enrolled student by ID number, limited to the current user's
        /// school through the join on GNL_OgrenciOkulBilgileri. Returns an empty string when
        /// nothing matches, and the caller hides the label in that case.
        /// </summary>
        public string GetOgrenciYakiniBilgisi(long tcKimlikNo)
        {
            var okulId = CurrentUser.OkulID; // Kullanıcının OkulID'si
            string ogrenciYakiniBilgisi = string.Empty;

            string query = @"

                   SELECT   OgrenciKisi.Adi + ' ' + OgrenciKisi.Soyadi AS OgrenciAdi ,
                            YakinTur.YakinTuru AS Yakinlik,
			                Kisi.Adi  + ' ' + Kisi.Soyadi AS YakinAdSoyad
                   FROM     GNL_Kisiler Kisi WITH(NOLOCK)
                            INNER JOIN GNL_Yakinlar Yakin WITH(NOLOCK) ON Kisi.KisiID = Yakin.YakinID
                            INNER JOIN GNL_OgrenciYakinlari OY WITH(NOLOCK) ON Yakin.YakinID = OY.YakinID
                            INNER JOIN GNL_YakinTurleri YakinTur WITH(NOLOCK) ON OY.YakinTurID = YakinTur.YakinTurID
                            INNER JOIN GNL_Kisiler OgrenciKisi WITH(NOLOCK) ON OY.OgrenciID = OgrenciKisi.KisiID
                            INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB WITH(NOLOCK) ON OOB.OgrenciID = OY.OgrenciID
                   WHERE    Kisi.TCKimlikNo = @TCKimlikNo
                            AND OkulID = @OkulID";

            using (SqlConnection con = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                using (SqlCommand cmd = new SqlCommand(query, con))
                {
                    // AddWithValue infers a bigint parameter from the long, matching how the ID is
                    // held on this page.
                    cmd.Parameters.AddWithValue("@TCKimlikNo", tcKimlikNo);
                    cmd.Parameters.AddWithValue("@OkulID", okulId);

                    con.Open();
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        // Only the first row is read. Row order is not fixed by the query, so a
                        // person related to several students shows an arbitrary one of them.
                        if (reader.Read())
                        {
                            // Birden fazla yakın ilişkisi olabilecekken, sadece ilk kaydı alıyoruz.
                            string ogrenciAdi = reader["OgrenciAdi"].ToString();
                            string yakinlik = reader["Yakinlik"].ToString();

                            // The student's full name and the relation type from GNL_YakinTurleri
                            // are joined into one Turkish sentence for lblYakinBilgisi.
                            ogrenciYakiniBilgisi = $"{ogrenciAdi} adlı öğrencinin {yakinlik}si.";
                        }
                    }
                }
            }
            return ogrenciYakiniBilgisi;
        }
        #endregion
        #endregion

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";

        }

        #region Grid ItemCommand

        /// <summary>
        /// Handles commands from the arrival-tab grid. Delete removes a visit by its GUID, and
        /// Select copies the row back into the arrival form.
        /// </summary>
        protected void BGrid2_ItemCommand(object sender, GridCommandEventArgs e)
        {
            if (e.CommandName == "Delete")
            {
                try
                {
                    GridDataItem dataItem = e.Item as GridDataItem;
                    if (dataItem == null)
                    {
                        throw new Exception("Seçilen satır bulunamadı. GridDataItem null döndü.");
                    }

                    // The ZiyaretciID column must be present in the grid, or the indexer fails and
                    // the catch shows the error.
                    string ziyaretciID = dataItem["ZiyaretciID"].Text;

                    if (string.IsNullOrEmpty(ziyaretciID))
                    {
                        throw new Exception("ZiyaretciID boş ya da null.");
                    }

                    DeleteZiyaretciById(ziyaretciID);

                    _LblMesajlar(BasariliMesaj: "Ziyaretçi başarıyla silindi.");
                    // Only the arrival grid is rebound after a delete, so the departure grid shows
                    // the deleted row until its own next refresh.
                    RefreshGirisGrid(); // Grid'i yenile
                }
                catch (Exception ex)
                {
                    _LblMesajlar("", "Silme işlemi sırasında bir hata oluştu: " + ex.Message);
                }
            }

            // Select only fills the text boxes; a later save goes through btnGirisKaydet as a new
            // record with a new GUID.
            if (e.CommandName == "Select")
            {
                try
                {
                    GridDataItem dataItem = e.Item as GridDataItem;
                    if (dataItem == null)
                    {

                        throw new Exception("Seçilen satır bulunamadı. GridDataItem null döndü.");
                    }

                    // Seçilen satırdan ZiyaretciID değerini al
                    string ziyaretciID = dataItem["ZiyaretciID"].Text;  // ZiyaretciID'yi GridDataItem üzerinden alıyoruz

                    // Formu doldur
                    txtAdSoyadGiris.Text = dataItem["ZiyaretciAdiSoyadi"].Text;
                    txtKartNoGiris.Text = dataItem["KartNo"].Text == "&nbsp;" ? "" : dataItem["KartNo"].Text;
                    txtZiyaretAciklama.Text = dataItem["Aciklama"].Text == "&nbsp;" ? "" : dataItem["Aciklama"].Text;
                    txtTCKimlikNoGiris.Text = dataItem["TCKimlikNo"].Text == "&nbsp;" ? "" : dataItem["TCKimlikNo"].Text;
                }
                catch (Exception ex)
                {

                    // Errors here are written straight into the response instead of going to the
                    // message labels.
                    Response.Write("Hata: " + ex.Message);
                }
            }
        }
        /// <summary>
        /// Handles Select on the departure-tab grid, copying name, ID and card into the exit form
        /// so the staff member can choose an exit location and save.
        /// </summary>
        protected void BGrid1_ItemCommand(object sender, GridCommandEventArgs e)
        {
            if (e.CommandName == "Select")
            {
                try
                {
                    // Seçilen satırın o anki veri öğesini alıyoruz
                    GridDataItem dataItem = e.Item as GridDataItem;

                    // Eğer dataItem null ise, hata fırlat
                    if (dataItem == null)
                    {
                        throw new Exception("Seçilen satır bulunamadı. GridDataItem null döndü.");
                    }

                    // Formdaki alanları seçili satırdaki değerlerle doldur
                    txtAdSoyadCikis.Text = dataItem["ZiyaretciAdiSoyadi"].Text.Trim();
                    txtTCKimlikNoCikis.Text = dataItem["TCKimlikNo"].Text.Trim();

                    // Kart numarasını tire yerine boş bırak
                    string kartNoValue = dataItem["KartNo"].Text.Trim();
                    // A grid cell with no value yields the HTML non-breaking-space text rather
                    // than an empty string, so both forms are turned into an empty box.
                    if (string.IsNullOrEmpty(kartNoValue) || kartNoValue == "&nbsp;")
                    {
                        txtKartNoCikis.Text = ""; // Boş bırak
                    }
                    else
                    {
                        txtKartNoCikis.Text = kartNoValue;
                    }
                }
                catch (Exception ex)
                {
                    // Hata mesajı gösterme
                    Response.Write("Hata: " + ex.Message);
                }
            }
        }


        #endregion

        #region LoadLokasyonlar
        /// <summary>
        /// Fills the arrival location combo with active locations from ZYR_Lokasyon, clearing old
        /// items first so reloads after a save do not duplicate them, and selects the first item.
        /// </summary>
        private void LoadLokasyonlar()
        {
            string lokasyonQuery = "SELECT LokasyonID, LokasyonAdi FROM ZYR_Lokasyon WHERE Aktiflik = 1";
            DataTable lokasyonlar = GetLokasyonlar(lokasyonQuery);

            rcbLokasyonGiris.Items.Clear();
            foreach (DataRow row in lokasyonlar.Rows)
            {
                var item = new RadComboBoxItem
                {
                    Text = row["LokasyonAdi"].ToString(),
                    Value = row["LokasyonID"].ToString()
                };
                rcbLokasyonGiris.Items.Add(item);
            }
            rcbLokasyonGiris.SelectedIndex = 0;
        }
        /// <summary>
        /// Same query and steps as LoadLokasyonlar, but for the exit location combo.
        /// </summary>
        private void LoadLokasyonCikis()
        {
            string lokasyonQuery = "SELECT LokasyonID, LokasyonAdi FROM ZYR_Lokasyon WHERE Aktiflik = 1";
            DataTable lokasyonlar = GetLokasyonlar(lokasyonQuery);

            rcbLokasyonCikis.Items.Clear();
            foreach (DataRow row in lokasyonlar.Rows)
            {
                var item = new RadComboBoxItem
                {
                    Text = row["LokasyonAdi"].ToString(),
                    Value = row["LokasyonID"].ToString()
                };
                rcbLokasyonCikis.Items.Add(item);
            }

            rcbLokasyonCikis.SelectedIndex = 0;
        }

        #endregion

        #region LoadGörüşülecekKişiler
        /// <summary>
        /// Fills the host combo from GetYoneticiler for the current school year. When DersYiliID is
        /// empty, the combo is left as it was.
        /// </summary>
        private void LoadGorusulecekKisiler()
        {
            string dersYiliID = CurrentUser.DersYiliID;
            if (!string.IsNullOrEmpty(dersYiliID))
            {
                var yoneticiler = new ZiyaretciDefteriKayitDAL()
                    .GetYoneticiler(dersYiliID);

                rcbGorusulecekKisiGiris.Items.Clear();
                foreach (DataRow row in yoneticiler.Tables[0].Rows)
                {
                    var item = new RadComboBoxItem
                    {
                        Text = row["AdiSoyadi"].ToString(),
                        Value = row["KisiID"].ToString()
                    };
                    rcbGorusulecekKisiGiris.Items.Add(item);
                }

                rcbGorusulecekKisiGiris.SelectedIndex = 0;
            }
        }
        #endregion

        #region GetLokasyonlar
        /// <summary>
        /// Runs any given SELECT and returns all its rows. SqlDataAdapter.Fill opens and closes the
        /// connection itself, so no explicit Open is needed.
        /// </summary>
        private DataTable GetLokasyonlar(string query)
        {
            DataTable dt = new DataTable();
            using (SqlConnection con = new SqlConnection(DALGlobalVariables.connectionstring))
            using (SqlCommand cmd = new SqlCommand(query, con))
            using (SqlDataAdapter da = new SqlDataAdapter(cmd))
            {
                da.Fill(dt);
            }
            return dt;
        }

        /// <summary>
        /// Returns open arrivals for one day and school year: status Giris, no exit time, and a
        /// registration date equal to the given day, newest entry first. Giris is a constant 0, so
        /// it is placed in the SQL text. The two values from the caller go in as parameters.
        /// </summary>
        public DataTable GetZiyaretciDetaylari(DateTime selectedDate, string dersYiliID)
        {
            string connectionString = DALGlobalVariables.connectionstring;
            string query = @"
                                              SELECT 
                                d.ZiyaretciID,
                                d.TCKimlikNo, 
                                d.ZiyaretciAdiSoyadi,
                                d.GirisLokasyonID,
                                gl.LokasyonAdi AS GirisLokasyonAdi,
                                d.GorusmekIstenenKisiID,
                                gk.Adi + ' ' + gk.Soyadi AS GorusmekIstenenKisiAdSoyad,
                                d.KartNo,
                                d.KayitTarihi,
                                d.GirisTarihi,
                                d.GirisGorevliID,
                                gg.Adi + ' ' + gg.Soyadi AS GirisGorevliAdiSoyadi,
                                d.DersYiliID,
                                d.Aciklama
                            FROM ZYR_Detay d WITH (NOLOCK)
                            LEFT JOIN ZYR_Lokasyon gl WITH (NOLOCK) ON gl.LokasyonID = d.GirisLokasyonID 
                            LEFT JOIN GNL_Kisiler gk WITH (NOLOCK) ON gk.KisiID = d.GorusmekIstenenKisiID 
                            LEFT JOIN GNL_Kisiler gg WITH (NOLOCK) ON gg.KisiID = d.GirisGorevliID 
                            LEFT JOIN ZYR_Lokasyon cl WITH (NOLOCK) ON cl.LokasyonID = d.CikisLokasyonID 
                            LEFT JOIN GNL_Kisiler cg WITH (NOLOCK) ON cg.KisiID = d.CikisGorevliID 
                            WHERE GorusulmeDurumu = " + Giris +
                            " AND d.CikisTarihi IS NULL" +
                            " AND CAST(d.KayitTarihi AS DATE) = @SelectedDate" +
                            " AND d.DersYiliID = @DersYiliID" +
                            " ORDER BY d.GirisTarihi DESC";

            DataTable dt = new DataTable();

            try
            {
                using (SqlConnection conn = new SqlConnection(connectionString))
                {
                    using (SqlCommand cmd = new SqlCommand(query, conn))
                    {
                        // Only the date part is passed, to match CAST(d.KayitTarihi AS DATE). For
                        // example, 14:35 on a day matches every record registered at any time that
                        // day.
                        cmd.Parameters.AddWithValue("@SelectedDate", selectedDate.Date);
                        cmd.Parameters.AddWithValue("@DersYiliID", dersYiliID);

                        conn.Open();
                        using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                        {
                            da.Fill(dt);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                _LblMesajlar("", "Ziyaretçi listesi alınırken bir hata oluştu: " + ex.Message);
            }
            // If the query throws, the catch shows the error on the label and leaves dt empty, so
            // callers bind an empty grid.
            return dt;
        }

        #endregion

        #region LoadDeleteZiyaretci
        /// <summary>
        /// Deletes through the PRC_ZYR_DeleteZiyaretciById stored procedure and rethrows any
        /// failure with a Turkish prefix. The grid's catch then shows that message.
        /// </summary>
        private void DeleteZiyaretciById(string ziyaretciID)
        {
            String ConnectionString = DALGlobalVariables.connectionstring;

            try
            {
                using (SqlConnection con = new SqlConnection(ConnectionString))
                {
                    using (SqlCommand cmd = new SqlCommand("PRC_ZYR_DeleteZiyaretciById", con))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.Parameters.AddWithValue("@ZiyaretciID", ziyaretciID);
                        con.Open();
                        cmd.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Ziyaretçi silme sırasında bir hata oluştu: " + ex.Message); // Hata fırlatıldı
            }
        }
        #endregion


        #region Refresh
        /// <summary>
        /// Seçilen sekmeye göre ilgili paneli gösterir
        /// </summary>
        /// <param name="tabIndex">Sekme indeksi</param>
        private void preRenderUserControl(int tabIndex)
        {
            // ismi gelen control'un hangisi olduğunu bulmak için index ile eriş

            tabIndex = tabIndex < 0 ? 0 : tabIndex;
            // Tabs is indexed directly, so an index beyond the tab count throws. Only 0 to 2 have
            // panel cases below.
            tabStript.Tabs[tabIndex].Selected = true;
            this.CurrentControlIndex = tabIndex;
            // CheckForm is set to false before and after the switch. Its effect is in the base
            // page.
            this.CheckForm = false;

            switch (tabIndex)
            {
                case 0:
                    cikisPnl.Visible = false;
                    tanimPnlGiris.Visible = true;
                    pnlIzinliOgrenciler.Visible = false;
                    break;
                case 1:
                    cikisPnl.Visible = true;
                    tanimPnlGiris.Visible = false;
                    pnlIzinliOgrenciler.Visible = false;
                    break;
                case 2:
                    cikisPnl.Visible = false;
                    tanimPnlGiris.Visible = false;
                    pnlIzinliOgrenciler.Visible = true;
                    // Opening the permits tab always reloads that grid, so it reflects today's
                    // permits without pressing the list button.
                    RefreshIzinliOgrencilerGrid();
                    break;
            };


            this.CheckForm = false;
        }
        /// <summary>
        /// Binds the permits grid with today's date and the user's school year and school. A
        /// failure leaves the grid as it was and shows the error on the label.
        /// </summary>
        private void RefreshIzinliOgrencilerGrid()
        {
            try
            {
                // Yalnızca aktif izinleri getir
                var today = DateTime.Today;
                var izinler = _ogrenciCikisIzinDAL.GetAktif(today, CurrentUser.DersYiliID, CurrentUser.OkulID);
                BGridIzinliOgrenciler.DataSource = izinler;
                BGridIzinliOgrenciler.DataBind();
            }
            catch (Exception ex)
            {
                _LblMesajlar("", "İzinli öğrenci listesi alınırken bir hata oluştu: " + ex.Message);
            }
        }




        /// <summary>
        /// Binds the departure grid with today's open arrivals, the same data as RefreshGirisGrid,
        /// so both tabs list the same visits.
        /// </summary>
        private void RefreshCikisGrid()
        {
            try
            {
                string dersYiliId = CurrentUser.DersYiliID;

                DataTable dt_KisiEvrak = GetZiyaretciDetaylari(DateTime.Now, dersYiliId);
                BGrid1.DataSource = dt_KisiEvrak;
                BGrid1.DataBind();
            }
            catch (Exception ex)
            {
            }
        }


        /// <summary>
        /// Binds the arrival grid, whose Select and Delete commands BGrid2_ItemCommand handles.
        /// </summary>
        private void RefreshGirisGrid()
        {

            try
            {
                string dersYiliId = CurrentUser.DersYiliID;

                DataTable dt_KisiEvrak = GetZiyaretciDetaylari(DateTime.Now, dersYiliId);
                BGrid2.DataSource = dt_KisiEvrak;
                BGrid2.DataBind();

            }
            catch (Exception ex)
            {
            }
        }
        #endregion

        #region ClearFields
        /// <summary>
        /// Empties the input boxes on both tabs and the relative label. Combo selections and picker
        /// dates are left untouched.
        /// </summary>
        private void ClearFields()
        {
            txtAdSoyadGiris.Text = string.Empty;
            txtKartNoGiris.Text = string.Empty;
            txtZiyaretAciklama.Text = string.Empty;

            txtAdSoyadCikis.Text = string.Empty; 
            txtKartNoCikis.Text = string.Empty;     
            txtTCKimlikNoCikis.Text = string.Empty;
            txtTCKimlikNoGiris.Text = string.Empty;
            lblYakinBilgisi.Text = string.Empty;

        }
        #endregion

        #region KartNoKontrol
        /// <summary>
        /// Counts every record with this card whose status is null or not 1 (the value of Cikis).
        /// Any such row, from any date or school year, counts as the card being in use.
        /// </summary>
        private bool CheckKartNoExists(string kartNo)
        {
            string query = @"SELECT COUNT(*) 
                         FROM ZYR_Detay 
                         WHERE KartNo = @KartNo 
                           AND (GorusulmeDurumu IS NULL OR GorusulmeDurumu <> 1)";

            using (var connection = new SqlConnection(DALGlobalVariables.connectionstring))
            using (var command = new SqlCommand(query, connection))
            {
                command.Parameters.AddWithValue("@KartNo", kartNo);
                connection.Open();
                // COUNT(*) comes back from ExecuteScalar as a boxed int, so the direct cast holds.
                return (int)command.ExecuteScalar() > 0;
            }
        }
        #endregion

        #region EngellenenKisiKontrol
        /// <summary>
        /// True when at least one row of ZYR_Engellenenler has exactly this name. Whether case or
        /// accents matter depends on the column's collation.
        /// </summary>
        private bool CheckIfNameIsBlocked(string adSoyad)
        {
            string query = "SELECT COUNT(*) FROM ZYR_Engellenenler WHERE EngellenenAdiSoyadi = @AdSoyad";

            using (var connection = new SqlConnection(DALGlobalVariables.connectionstring))
            using (var command = new SqlCommand(query, connection))
            {
                command.Parameters.AddWithValue("@AdSoyad", adSoyad);
                connection.Open();
                return (int)command.ExecuteScalar() > 0;
            }
        }
        #endregion

        #region Function from GNL_Tanim
        /// <summary>
        /// Function from GNL_Tanim, Cool categorization of messages for this topic.
        /// </summary>

        private void _LblMesajlar(string BasariliMesaj = "", string BasarisizMesaj = "")
        {
            if (BasariliMesaj.Length > 0)
            {
                lblSuccess.Text = BasariliMesaj;
                lblSuccess.Visible = true;
            }
            else
            {
                lblSuccess.Text = "";
                lblSuccess.Visible = false;
            }

            if (BasarisizMesaj.Length > 0)
            {
                lblError.Text = BasarisizMesaj;
                lblError.Visible = true;
            }
            else
            {
                lblError.Text = "";
                lblError.Visible = false;
            }

            if (CurrentControlIndex == 0)
            {
                if (BasariliMesaj.Length > 0)
                {
                    lblSuccess.Text = BasariliMesaj;
                    lblSuccess.Visible = true;
                }
                else
                {
                    lblSuccess.Text = "";
                    lblSuccess.Visible = false;
                }

                if (BasarisizMesaj.Length > 0)
                {
                    lblError.Text = BasarisizMesaj;
                    lblError.Visible = true;
                }
                else
                {
                    lblError.Text = "";
                    lblError.Visible = false;
                }
            }
            else if (CurrentControlIndex == 1)
            {
                if (BasariliMesaj.Length > 0)
                {
                    lblSuccess1.Text = BasariliMesaj;
                    lblSuccess1.Visible = true;
                }
                else
                {
                    lblSuccess1.Text = "";
                    lblSuccess1.Visible = false;
                }

                if (BasarisizMesaj.Length > 0)
                {
                    lblError1.Text = BasarisizMesaj;
                    lblError1.Visible = true;
                }
                else
                {
                    lblError1.Text = "";
                    lblError1.Visible = false;
                }
            }
        }

        #endregion

        /// <summary>
        /// Looks up the relative text for any text that parses as a long, without the 11-digit rule
        /// used on save. Anything else hides the label. For example, "123" is looked up, but "12a"
        /// only clears the label.
        /// </summary>
        protected void txtTCKimlikNoGiris_TextChanged(object sender, EventArgs e)
        {
            // Text boxtan alınan değeri long'a çevir
            if (long.TryParse(txtTCKimlikNoGiris.Text, out long tcKimlikNo))
            {
                // Yakınlık ve öğrenci bilgisi almak için metodu çağır
                string ogrenciYakiniBilgisi = GetOgrenciYakiniBilgisi(tcKimlikNo); // Çevrilmiş değer

                if (!string.IsNullOrEmpty(ogrenciYakiniBilgisi))
                {
                    lblYakinBilgisi.Text = ogrenciYakiniBilgisi; // Yakınlık bilgisini Label'a bas
                    lblYakinBilgisi.Visible = true; // Yakınlık bilgisi görünür hale getiriliyor.
                }
                else
                {
                    lblYakinBilgisi.Text = ""; // Yakınlık bilgisi boşsa label temizle
                    lblYakinBilgisi.Visible = false; // Yakınlık bilgisi gizleniyor.
                }
            }
            else
            {
                lblYakinBilgisi.Text = ""; // Geçersiz değerse label'ı temizle
                lblYakinBilgisi.Visible = false; // Geçersiz değer varsa yakınlık bilgisi gizleniyor.
            }
        }

        #region Properties
        /// <summary>
        /// Status values stored in GorusulmeDurumu and used in the open-visit query and the card
        /// check. IzinliOgrenciler equals the index of the permits tab.
        /// </summary>
        private const int Giris = 0;
        private const int Cikis = 1;
        private const int IzinliOgrenciler = 2;

        #endregion
    }
}
