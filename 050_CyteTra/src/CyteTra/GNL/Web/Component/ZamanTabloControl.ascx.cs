/*
 * Shows and edits the lesson-time grid for one school year. Each request reads the year from the
 * current user. Page_Load or load() builds a fixed 20-row by 7-day DataTable from GNL_DersSaatleri
 * and binds it to the repeater. Clicking a cell stores its lesson number and day in hidden fields
 * and opens the edit panel. The panel's save, delete and apply-to-week buttons read those hidden
 * fields back on the next postback. Every write handler looks up the school's active year again,
 * uses the SubeGrupID = 1 / ZamanDurumID = 1 filter that the reads use, and rebinds the grid
 * afterwards so the repeater shows the new database state.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Drawing;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web.Component
{
    public partial class ZamanTabloControl : MainUserControl
    {
        /// <summary>
        /// Year used by every read and lookup in this control; a field is not kept between
        /// requests, so it is set again on each one from CurrentUser.
        /// </summary>
        Guid _dersYiliID = new Guid();

        protected void Page_Load(object sender, EventArgs e)
        {
            // The Guid constructor throws if CurrentUser.DersYiliID is null or not in GUID format,
            // so a user without a year fails here before any handler runs.
            _dersYiliID = new Guid(CurrentUser.DersYiliID);

            if (!IsPostBack)
            {
                // Postbacks skip the rebind because the repeater restores itself from view state;
                // each handler that changes data calls TabloyuDoldur itself.
                TabloyuDoldur();
            }
        }

        public override Entity load()
        {
            // Fills the year only when it is still empty and the user has one, then rebinds, so
            // calling load() repeatedly only rebuilds the grid.
            if (_dersYiliID == Guid.Empty && !string.IsNullOrEmpty(CurrentUser.DersYiliID))
                _dersYiliID = new Guid(CurrentUser.DersYiliID);

            // Tabloyu yükle
            TabloyuDoldur();

            return null; // Entity döndürmemize gerek yok
        }

        /// <summary>
        /// Nothing is saved through this entry point; each button handler writes its own rows
        /// straight to the database.
        /// </summary>
        public override Entity save()
        {
            // Burada otomatik olarak hiçbir kayıt yapmıyoruz
            return null;
        }

        public override string EntityID { get; set; }

        #region Tablo Dolurma

        /// <summary>
        /// Rebuilds the whole grid from the database. Callers invoke it after any insert, update or
        /// delete so the repeater never shows stale cells.
        /// </summary>
        private void TabloyuDoldur()
        {
            rptDersSaatleri.DataSource = GetDersSaatleriTablosu();
            rptDersSaatleri.DataBind();
        }

        /// <summary>
        /// Hücrede saat olup olmamasına göre CSS sınıfını döndürür.
        /// </summary>
        public string HucreSinifi(object dataItem, int gun)
        {
            // An empty cell holds the "➕" placeholder or "—", and neither has a colon. Only a
            // filled "HH:mm - HH:mm" cell gets the "dolu" class.
            var txt = FormatSaat(dataItem, gun);
            return (txt.IndexOf(':') < 0) ? "dyb-saat bos" : "dyb-saat dolu";
        }

        #endregion

        #region System Events (OnPreRender, vb.)

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);

            // Any handler that wrote lblMesaj during this request makes the label visible; an
            // empty text hides it.
            lblMesaj.Visible = (lblMesaj.Text.Length > 0);

            // The success style is chosen by substring match on the message text. A new success
            // message must contain one of these two words, or it is styled as an error.
            bool izinVerildi =
                (lblMesaj.Text.IndexOf("başarı") >= 0) ||
                (lblMesaj.Text.IndexOf("Kaydedildi") >= 0);

            lblMesaj.CssClass = izinVerildi ? "savemsg" : "savemsg err";

            // Clears any ForeColor set earlier in the request, such as the green from
            // BActionBar_ActionBarClick, so only the CSS class decides the colour.
            lblMesaj.ForeColor = Color.Empty;
        }


        #endregion

        #region Yardımcı Metodlar
        /// <summary>
        /// Returns the school's active year, or Guid.Empty when none is marked active. The write
        /// handlers require it and bulk deletes use it; inserts, lookups and the grid use _dersYiliID.
        /// </summary>
        private Guid GetAktifDersYiliID(Guid okulID)
        {
            // If several active years exist for the school, the one with the highest EgitimYilID
            // wins.
            const string sql = @"
            SELECT TOP 1 DersYiliID 
            FROM GNL_DersYillari 
            WHERE AktifMi = 1 AND OkulID = @OkulID 
            ORDER BY EgitimYilID DESC";

            using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            {
                cmd.Parameters.AddWithValue("@OkulID", okulID);
                conn.Open();
                var obj = cmd.ExecuteScalar();
                // ExecuteScalar returns null when no row matches, which becomes Guid.Empty, and
                // callers stop with a message on that value.
                return obj != null ? (Guid)obj : Guid.Empty;
            }
        }
        #endregion
        protected void BActionBar_ActionBarClick(object sender, EventArgs e)
        {
            // Butonlara tıklandığında mesaj göster
            lblMesaj.Text = "Kaydedildi!";
            // OnPreRender later resets ForeColor, so the visible colour comes from the "savemsg"
            // class that the word "Kaydedildi" selects.
            lblMesaj.ForeColor = Color.Green;
        }

        /// <summary>
        /// Builds one row per lesson number 1..20 and one string column per day Gun1..Gun7.
        /// Database rows with a lesson number above 20 or a day outside 1..7 are read but never
        /// shown.
        /// </summary>
        private DataTable GetDersSaatleriTablosu()
        {
            DataTable table = new DataTable();
            table.Columns.Add("DersSirasi", typeof(Int32));
            for (int gun = 1; gun <= 7; gun++)
            {
                // Her hücre string tutsun
                table.Columns.Add("Gun" + gun, typeof(System.String));
            }

            // Loads all rows once, and each of the 140 cells then searches this in-memory list
            // instead of querying the database again.
            List<DersSaatModel> dersSaatleri = GetDersSaatleriFromDb();

            for (int dersSirasi = 1; dersSirasi <= 20; dersSirasi++)
            {
                var row = table.NewRow();
                row["DersSirasi"] = dersSirasi;

                // O 20 satır için 7 gün
                for (int gun = 1; gun <= 7; gun++)
                {
                    // Find returns the first match, so if two rows share a lesson number and day,
                    // only one is shown.
                    var ds = dersSaatleri.Find(d => d.Gun == gun && d.DersSirasi == dersSirasi);
                    if (ds != null)
                    {

                        // A cell is shown as a time range only when both times are present. For
                        // example, 08:30 and 09:10 become "08:30 - 09:10", and anything else gets
                        // the clickable placeholder.
                        if ((ds.BaslangicSaati != null) && (ds.BitisSaati != null))
                        {
                            row["Gun" + gun] = ds.BaslangicSaati.Value.ToString("HH:mm")
                                                + " - " + ds.BitisSaati.Value.ToString("HH:mm");
                        }
                        else
                        {
                            row["Gun" + gun] = "➕";
                        }
                    }
                    else
                    {
                        row["Gun" + gun] = "➕";
                    }
                }

                table.Rows.Add(row);
            }

            return table;
        }

        // DB'den DersSaatModel listesi okur
        private List<DersSaatModel> GetDersSaatleriFromDb()
        {
            // Reads every row of the current year with the same SubeGrupID/ZamanDurumID filter
            // that InsertDersSaati writes, so newly inserted rows appear in the grid.
            List<DersSaatModel> list = new List<DersSaatModel>();
            using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                // 8 Sütun => DersSaatID, DersYiliID, SubeGrupID, BaslangicSaati, BitisSaati, DersSirasi, Gun, ZamanDurumID
                string sql = @"SELECT DersSaatID, DersYiliID, SubeGrupID, BaslangicSaati, BitisSaati, DersSirasi, Gun, ZamanDurumID
                               FROM GNL_DersSaatleri
                               WHERE DersYiliID = @DersYiliID AND SubeGrupID = 1 AND ZamanDurumID = 1";
                using (SqlCommand cmd = new SqlCommand(sql, conn))
                {
                    // Uses _dersYiliID, the user's year, and not the active-year lookup that the
                    // bulk deletes use.
                    cmd.Parameters.AddWithValue("@DersYiliID", _dersYiliID);
                    conn.Open();
                    using (SqlDataReader rdr = cmd.ExecuteReader())
                    {
                        while (rdr.Read())
                        {
                            list.Add(new DersSaatModel
                            {
                                DersSaatID = rdr.GetGuid(0),
                                DersYiliID = rdr.GetGuid(1),
                                SubeGrupID = rdr.GetInt32(2),
                                BaslangicSaati = rdr.GetDateTime(3),
                                BitisSaati = rdr.GetDateTime(4),
                                DersSirasi = rdr.GetInt16(5),
                                Gun = rdr.IsDBNull(6) ? 0 : rdr.GetInt32(6),
                                ZamanDurumID = rdr.IsDBNull(7) ? 0 : rdr.GetInt32(7)
                            });
                        }
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Repeater satırındaki ilgili güne ait ders saat hücresini döndürür.
        /// Örnek: FormatSaat( Container.DataItem, 1 ) => Pazartesi saati
        /// </summary>
        public string FormatSaat(object dataItem, int gun)
        {
            // Called from repeater markup with the bound row and a day 1..7. Returns "" for a
            // non-row item, "—" for a missing column or null value, and otherwise the cell text
            // built by GetDersSaatleriTablosu.
            DataRowView row = dataItem as DataRowView;
            if (row == null) return "";

            string colName = "Gun" + gun;
            if (!row.DataView.Table.Columns.Contains(colName))
                return "—";

            var val = row[colName];
            if (val == DBNull.Value || val == null)
                return "—";

            return val.ToString();
        }

        // Hücreye tıklayınca
        protected void rptDersSaatleri_ItemCommand(object source, RepeaterCommandEventArgs e)
        {
            // CommandArgument is "lessonNumber,day". For example, "3,2" opens lesson 3 on Salı.
            // int.Parse throws if the argument is not in that form.
            if (e.CommandName == "EditCell")
            {
                string[] parts = e.CommandArgument.ToString().Split(',');
                int dersSirasi = int.Parse(parts[0]);
                int gun = int.Parse(parts[1]);

                // The selected cell is kept in hidden fields because btnKaydet, btnSil and
                // btnHaftayaUyarla run on later postbacks and read it back from there.
                hfDersSirasi.Value = dersSirasi.ToString();
                hfGun.Value = gun.ToString();

                // Var olan kaydı DB'den çek
                DersSaatModel dsm = GetDersSaatByDersSirasiVeGun(dersSirasi, gun);
                if (dsm != null)
                {
                    txtBaslangic.Text = dsm.BaslangicSaati.HasValue
                       ? dsm.BaslangicSaati.Value.ToString("HH:mm")
                       : "";

                    txtBitis.Text = dsm.BitisSaati.HasValue
                        ? dsm.BitisSaati.Value.ToString("HH:mm")
                        : "";

                    // The record ID lets btnSil check that the row it deletes is the one that was
                    // opened.
                    hfDersSaatID.Value = dsm.DersSaatID.ToString();
                    lblDersBilgi.Text = string.Format("{0}. Ders - {1}", dersSirasi, GunAdi(gun));
                }
                else
                {
                    // Yeni kayıt modu
                    txtBaslangic.Text = "";
                    txtBitis.Text = "";
                    // An empty ID marks new-record mode. btnSil then fails to build a Guid from it
                    // and shows its not-found message.
                    hfDersSaatID.Value = "";
                    lblDersBilgi.Text = string.Format("{0}. Ders - {1} (Yeni Kayıt)", dersSirasi, GunAdi(gun));
                }

                pnlDuzenle.Visible = true;
            }
        }

        // Var olan ders saatini getirir
        private DersSaatModel GetDersSaatByDersSirasiVeGun(int dersSirasi, int gun)
        {
            // Returns the first row for this lesson number and day in _dersYiliID under the
            // standard filter, or null when there is none. Every save and generation path calls it
            // per cell to choose between update and insert.
            using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                string sql = @"SELECT DersSaatID, DersYiliID, SubeGrupID, BaslangicSaati, BitisSaati, DersSirasi, Gun, ZamanDurumID
                               FROM GNL_DersSaatleri
                               WHERE DersYiliID = @DersYiliID AND SubeGrupID = 1 AND ZamanDurumID = 1 AND DersSirasi = @DersSirasi AND Gun = @Gun";
                using (SqlCommand cmd = new SqlCommand(sql, conn))
                {
                    cmd.Parameters.AddWithValue("@DersYiliID", _dersYiliID);
                    cmd.Parameters.AddWithValue("@DersSirasi", dersSirasi);
                    cmd.Parameters.AddWithValue("@Gun", gun);

                    conn.Open();
                    using (SqlDataReader rdr = cmd.ExecuteReader())
                    {
                        if (rdr.Read())
                        {
                            return new DersSaatModel
                            {
                                DersSaatID = rdr.GetGuid(0),
                                DersYiliID = rdr.GetGuid(1),
                                SubeGrupID = rdr.GetInt32(2),
                                BaslangicSaati = rdr.GetDateTime(3),
                                BitisSaati = rdr.GetDateTime(4),
                                DersSirasi = rdr.GetInt16(5),
                                Gun = rdr.GetInt32(6),
                                ZamanDurumID = rdr.GetInt32(7)
                            };
                        }
                    }
                }
            }
            return null;
        }

        // Kaydet butonu (panel içindeki)
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            // Saves the panel's times for the cell stored in hfDersSirasi/hfGun: it updates the
            // row if one exists and inserts one otherwise.
            int dersSirasi = int.Parse(hfDersSirasi.Value);
            int gun = int.Parse(hfGun.Value);

            // Okul ID'yi kullanıcı bilgisinden al
            Guid okulID;
            try
            {
                okulID = new Guid(CurrentUser.OkulID);
            }
            catch
            {
                lblMesaj.Text = "Geçersiz Okul ID.";
                return;
            }

            // Aktif Ders Yılını getir
            Guid dersYiliID = GetAktifDersYiliID(okulID);
            if (dersYiliID == Guid.Empty)
            {
                lblMesaj.Text = "Aktif ders yılı bulunamadı.";
                return;
            }

            // Saatler parse edilir - önce normalize et (0500 → 05:00)
            txtBaslangic.Text = NormalizeSaatMetni(txtBaslangic.Text);
            txtBitis.Text = NormalizeSaatMetni(txtBitis.Text);
            
            TimeSpan start, end;
            // Only the format is checked; an end time earlier than the start is still saved as
            // entered.
            if (!TimeSpan.TryParse(txtBaslangic.Text, out start) || !TimeSpan.TryParse(txtBitis.Text, out end))
            {
                lblMesaj.Text = "Saatleri doğru formatta giriniz (örnek: 08:30).";
                return;
            }

            DersSaatModel existing = GetDersSaatByDersSirasiVeGun(dersSirasi, gun);
            if (existing != null)
            {
                UpdateDersSaati(existing.DersSaatID, start, end);
            }
            else
            {
                InsertDersSaati(dersSirasi, gun, start, end, _dersYiliID);
            }

            pnlDuzenle.Visible = false;
            // Rebinding after the write makes the edited cell show its new range on this same
            // response.
            TabloyuDoldur();
        }

        protected void btnSil_Click(object sender, EventArgs e)
        {
            // Silme işlemi
            try
            {
                // An empty or malformed hidden ID, or a bad lesson/day value, throws here and
                // lands in the catch below with the same not-found message.
                Guid dersSaatID = new Guid(hfDersSaatID.Value);
                int dersSirasi = int.Parse(hfDersSirasi.Value);
                int gun = int.Parse(hfGun.Value);

                // Kaydın bu ders yılına ve seçili hücreye ait olduğunu doğrula
                DersSaatModel mevcut = GetDersSaatByDersSirasiVeGun(dersSirasi, gun);
                // Deletes only when the row for the selected cell in the current year has exactly
                // the ID that was opened; otherwise nothing is removed.
                if (mevcut == null || mevcut.DersSaatID != dersSaatID)
                {
                    lblMesaj.Text = "Silinecek kayıt bulunamadı veya ID geçersiz.";
                    return;
                }

                DeleteDersSaati(mevcut.DersSaatID);

                pnlDuzenle.Visible = false;
                TabloyuDoldur();
            }
            catch
            {
                lblMesaj.Text = "Silinecek kayıt bulunamadı veya ID geçersiz.";
            }
        }

        /// <summary>
        /// Removes a single row by primary key; callers have already decided which row it is.
        /// </summary>
        private void DeleteDersSaati(Guid dersSaatID)
        {
            using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                string sql = "DELETE FROM GNL_DersSaatleri WHERE DersSaatID = @DersSaatID";
                using (SqlCommand cmd = new SqlCommand(sql, conn))
                {
                    cmd.Parameters.AddWithValue("@DersSaatID", dersSaatID);
                    conn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Generates times for lessons 1..dersSayisi on all seven days. Each lesson starts where
        /// the previous one ended plus the break. Rows for higher lesson numbers are deleted
        /// afterwards.
        /// </summary>
        protected void btnSaatleriOlustur_Click(object sender, EventArgs e)
        {
            // Normalize: 0500 → 05:00
            txtIlkDersSaati.Text = NormalizeSaatMetni(txtIlkDersSaati.Text);
            
            TimeSpan ilkSaat;
            if (!TimeSpan.TryParse(txtIlkDersSaati.Text, out ilkSaat))
            {
                lblMesaj.Text = "Geçerli bir başlangıç saati giriniz (örn: 08:30).";
                return;
            }
            int dersSuresi, teneffus, dersSayisi;
            // Lesson length and count must be positive, and the break may be 0. A TryParse failure
            // on an earlier input skips the later parses, but the message is the same.
            if (!int.TryParse(txtDersSuresi.Text, out dersSuresi) || dersSuresi <= 0 ||
                !int.TryParse(txtTeneffus.Text, out teneffus) || teneffus < 0 ||
                !int.TryParse(txtDersSayisi.Text, out dersSayisi) || dersSayisi <= 0)
            {
                lblMesaj.Text = "Lütfen geçerli sayılar giriniz.";
                return;
            }
            Guid okulID;
            try 
            {
                okulID = new Guid(CurrentUser.OkulID);
            }
            catch 
            {
                lblMesaj.Text = "Okul bilgisi alınamadı.";
                return;
            }

            Guid dersYiliID = GetAktifDersYiliID(okulID);
            if (dersYiliID == Guid.Empty) 
            {
                lblMesaj.Text = "Aktif ders yılı bulunamadı.";
                return;
            }
            // Worked trace: start 08:30, length 40, break 10, count 3 gives 08:30-09:10,
            // 09:20-10:00 and 10:10-10:50 on every day.
            TimeSpan current = ilkSaat;
            for (int ders = 1; ders <= dersSayisi; ders++)
            {
                TimeSpan start = current;
                // The TimeSpan is not wrapped at 24 hours. An end past midnight is stored on
                // 1900-01-02, and HH:mm then shows it as an early-morning time.
                TimeSpan end = start.Add(TimeSpan.FromMinutes(dersSuresi));

                for (int gun = 1; gun <= 7; gun++)
                {
                    // Each lesson performs seven lookups and seven writes, each on its own
                    // connection, so a count of 10 means 140 round trips plus the writes.
                    DersSaatModel existing = GetDersSaatByDersSirasiVeGun(ders, gun);
                    if (existing != null)
                    {
                        UpdateDersSaati(existing.DersSaatID, start, end);
                    }
                    else
                    {
                        InsertDersSaati(ders, gun, start, end, _dersYiliID);
                    }
                }

                current = end.Add(TimeSpan.FromMinutes(teneffus));
            }

            // SON ADIM: Fazladan (daha büyük DersSirasi) olan kayıtları SİL
            var fazlaDersSaatleri = GetFazlaDersSaatleri(dersSayisi, dersYiliID);
            foreach (DersSaatModel ds in fazlaDersSaatleri)
            {
                DeleteDersSaati(ds.DersSaatID);
            }

            lblMesaj.Text = "Tüm hafta için ders saatleri başarıyla oluşturuldu.";
            TabloyuDoldur();
        }

        /// <summary>
        /// Deletes every row of the school's active year under the standard filter in one
        /// statement, then rebinds the now-empty grid.
        /// </summary>
        protected void btnTumSaatleriSil_Click(object sender, EventArgs e)
        {
            // Okul ID'yi al
            Guid okulID;
            try
            {
                okulID = new Guid(CurrentUser.OkulID);
            }
            catch
            {
                lblMesaj.Text = "Okul bilgisi alınamadı.";
                return;
            }

            // Ders yılı ID
            Guid dersYiliID = GetAktifDersYiliID(okulID);
            if (dersYiliID == Guid.Empty)
            {
                lblMesaj.Text = "Aktif ders yılı bulunamadı.";
                return;
            }

            // Tabloyu DB'den temizle
            try
            {
                using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
                {
                    string sql = @"DELETE FROM GNL_DersSaatleri 
                           WHERE DersYiliID = @DersYiliID 
                                 AND SubeGrupID = 1 
                                 AND ZamanDurumID = 1";
                    using (SqlCommand cmd = new SqlCommand(sql, conn))
                    {
                        cmd.Parameters.AddWithValue("@DersYiliID", dersYiliID);
                        conn.Open();
                        cmd.ExecuteNonQuery();
                    }
                }

                lblMesaj.Text = "Tüm ders saatleri başarıyla silindi.";
                TabloyuDoldur();
            }
            catch (Exception ex)
            {
                // A failure leaves the grid binding unchanged and shows the database error text in
                // the error style.
                lblMesaj.Text = "Saatler silinirken hata oluştu: " + ex.Message;
            }
        }



        // 'panel içindeki' Kapat butonu
        protected void btnKapat_Click(object sender, EventArgs e)
        {
            // Only hides the panel; the hidden fields keep the last selection until another cell
            // is clicked.
            pnlDuzenle.Visible = false;
        }

        // Tüm haftaya uyarlama butonu
        protected void btnHaftayaUyarla_Click(object sender, EventArgs e)
        {
            // Mevcut ders sırası ve başlangıç/bitiş değerlerini al
            int dersSirasi = int.Parse(hfDersSirasi.Value);
            // The lesson number comes from the last clicked cell; its day is ignored because all
            // seven days are written below.
            Guid okulID;
            try
            {
                okulID = new Guid(CurrentUser.OkulID);
            }
            catch
            {
                lblMesaj.Text = "Geçersiz Okul ID.";
                return;
            }

            // Aktif Ders Yılı
            Guid dersYiliID = GetAktifDersYiliID(okulID);
            if (dersYiliID == Guid.Empty)
            {
                lblMesaj.Text = "Aktif ders yılı bulunamadı.";
                return;
            }

            // Saatler - önce normalize et (0500 → 05:00)
            txtBaslangic.Text = NormalizeSaatMetni(txtBaslangic.Text);
            txtBitis.Text = NormalizeSaatMetni(txtBitis.Text);
            
            TimeSpan start, end;
            if (!TimeSpan.TryParse(txtBaslangic.Text, out start) || !TimeSpan.TryParse(txtBitis.Text, out end))
            {
                lblMesaj.Text = "Saatleri doğru formatta giriniz (örnek: 08:30).";
                return;
            }

            // 7 gün boyunca (1=Pazartesi, ..., 7=Pazar) aynı saatleri kaydet
            for (int g = 1; g <= 7; g++)
            {
                // Days follow GunAdi's numbering, where 1 is Pazartesi and 7 is Pazar. Each day is
                // updated if a row exists and inserted otherwise.
                DersSaatModel ds = GetDersSaatByDersSirasiVeGun(dersSirasi, g);
                if (ds != null)
                {
                    // Update
                    UpdateDersSaati(ds.DersSaatID, start, end);
                }
                else
                {
                    // Insert
                    InsertDersSaati(dersSirasi, g, start, end, _dersYiliID);
                }
            }

            // Paneli kapat
            pnlDuzenle.Visible = false;

            // Tabloyu yenile
            TabloyuDoldur();

            // The message is set after the rebind, but it is still shown because OnPreRender reads
            // it later in the same request.
            lblMesaj.Text = "Saatler başarıyla haftanın tüm günlerine uygulandı.";
        }

        // Ders saatini güncelle
        private void UpdateDersSaati(Guid dersSaatID, TimeSpan baslangic, TimeSpan bitis)
        {
            // Changes only the two times and keeps the row's year, lesson number and day.
            using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                string sql = @"UPDATE GNL_DersSaatleri 
                       SET BaslangicSaati = @BaslangicSaati, BitisSaati = @BitisSaati
                       WHERE DersSaatID = @DersSaatID";

                using (SqlCommand cmd = new SqlCommand(sql, conn))
                {
                    // Saatleri datetime şeklinde parse edeceğiz
                    DateTime baseDate = new DateTime(1900, 1, 1);
                    cmd.Parameters.AddWithValue("@BaslangicSaati", baseDate.Add(baslangic));
                    cmd.Parameters.AddWithValue("@BitisSaati", baseDate.Add(bitis));
                    cmd.Parameters.AddWithValue("@DersSaatID", dersSaatID);

                    conn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
        }

        // Ders saatini ekle
        private void InsertDersSaati(int dersSirasi, int gun, TimeSpan baslangic, TimeSpan bitis, Guid dersYiliID)
        {
            // Creates a row with a new GUID key. SubeGrupID and ZamanDurumID are both 1, matching
            // the filter every read uses, so the row shows up in the grid and in lookups.
            using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                string sql = @"INSERT INTO GNL_DersSaatleri 
                       (DersSaatID, DersYiliID, SubeGrupID, BaslangicSaati, BitisSaati, DersSirasi, Gun, ZamanDurumID)
                       VALUES 
                       (@DersSaatID, @DersYiliID, @SubeGrupID, @BaslangicSaati, @BitisSaati, @DersSirasi, @Gun, @ZamanDurumID)";

                using (SqlCommand cmd = new SqlCommand(sql, conn))
                {
                    DateTime baseDate = new DateTime(1900, 1, 1);

                    cmd.Parameters.AddWithValue("@DersSaatID", Guid.NewGuid());
                    cmd.Parameters.AddWithValue("@DersYiliID", dersYiliID);
                    cmd.Parameters.AddWithValue("@SubeGrupID", 1);
                    cmd.Parameters.AddWithValue("@BaslangicSaati", baseDate.Add(baslangic));
                    cmd.Parameters.AddWithValue("@BitisSaati", baseDate.Add(bitis));
                    cmd.Parameters.AddWithValue("@DersSirasi", dersSirasi);
                    cmd.Parameters.AddWithValue("@Gun", gun);
                    cmd.Parameters.AddWithValue("@ZamanDurumID", 1);

                    conn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
        }

        // Fazla/kalabalık ders saatlerini bulma
        private List<DersSaatModel> GetFazlaDersSaatleri(int maxDersSirasi, Guid dersYiliID)
        {
            // Returns the current year's rows whose lesson number is above maxDersSirasi.
            // btnSaatleriOlustur deletes these after generating a smaller schedule.
            List<DersSaatModel> list = new List<DersSaatModel>();

            using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                string sql = @"
            SELECT DersSaatID, DersYiliID, SubeGrupID, BaslangicSaati, BitisSaati, DersSirasi, Gun, ZamanDurumID
            FROM GNL_DersSaatleri
            WHERE DersYiliID = @DersYiliID AND SubeGrupID = 1 AND ZamanDurumID = 1 AND DersSirasi > @MaxDersSirasi";

                using (SqlCommand cmd = new SqlCommand(sql, conn))
                {
                    cmd.Parameters.AddWithValue("@DersYiliID", dersYiliID);
                    cmd.Parameters.AddWithValue("@MaxDersSirasi", maxDersSirasi);

                    conn.Open();
                    using (SqlDataReader rdr = cmd.ExecuteReader())
                    {
                        while (rdr.Read())
                        {
                            DersSaatModel ds = new DersSaatModel
                            {
                                DersSaatID = rdr.GetGuid(0),
                                DersYiliID = rdr.GetGuid(1),
                                SubeGrupID = rdr.GetInt32(2),
                                BaslangicSaati = rdr.GetDateTime(3),
                                BitisSaati = rdr.GetDateTime(4),
                                DersSirasi = rdr.GetInt16(5),
                                Gun = rdr.GetInt32(6),    // 1..7
                                ZamanDurumID = rdr.GetInt32(7)
                            };
                            list.Add(ds);
                        }
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Maps day 1..7 to its Turkish name for the panel label; any other value gives an empty
        /// string.
        /// </summary>
        private string GunAdi(int gun)
        {
            switch (gun)
            {
                case 1: return "Pazartesi";
                case 2: return "Salı";
                case 3: return "Çarşamba";
                case 4: return "Perşembe";
                case 5: return "Cuma";
                case 6: return "Cumartesi";
                case 7: return "Pazar";
                default: return "";
            }
        }
        
        /// <summary>
        /// Saat metnini normalize eder:
        /// 0500 → 05:00
        /// 830 → 08:30
        /// 5 → 05:00
        /// 1430 → 14:30
        /// 0830 → 08:30
        /// </summary>
        private string NormalizeSaatMetni(string text)
        {
            // Empty or null input is returned unchanged, and the later TryParse then rejects it.
            if (string.IsNullOrEmpty(text))
                return text;
            
            text = text.Trim();
            
            // Eğer text zaten ':' içeriyorsa (08:30, 14:20, vs) saat ve dakikayı 2 haneli yap
            if (text.IndexOf(':') >= 0)
            {
                // Normalize 08:30 metni gibi sayıları 2 haneli tut
                string[] parts = text.Replace('.', ':').Split(':');
                if (parts.Length >= 2)
                {
                    int h, m;
                    if (int.TryParse(parts[0], out h) && int.TryParse(parts[1], out m))
                    {
                        // Out-of-range parts are clamped and not rejected, so "8:75" becomes
                        // "08:59" and "-5:30" becomes "00:30".
                        h = Math.Max(0, Math.Min(23, h));
                        m = Math.Max(0, Math.Min(59, m));
                        return string.Format("{0:00}:{1:00}", h, m);
                    }
                }
                // Colon text whose parts are not numbers comes back unchanged, so
                // TimeSpan.TryParse in the caller decides whether it fails.
                return text;
            }
            
            // Sadece rakamları topla
            string digits = string.Empty;
            // Without a colon, only the digits count, so "8.30" and "8h30" both reduce to "830".
            for (int i = 0; i < text.Length; i++)
            {
                if (Char.IsDigit(text[i]))
                    digits += text[i];
            }
            
            if (digits.Length == 0)
                return text;
            
            // digits'i parse et
            int jhours, jminutes;
            
            // Only the first four digits are used: "12345" becomes 12:34, and "0500" becomes
            // 05:00.
            if (digits.Length >= 4)
            {
                // 4 veya daha fazla rakam → ilk iki rakam saat, sonraki iki rakam dakika
                jhours = int.Parse(digits.Substring(0, 2));
                jminutes = int.Parse(digits.Substring(2, 2));
            }
            else if (digits.Length == 3)
            {
                // 3 rakam → 8:30 gibi
                jhours = int.Parse(digits.Substring(0, 1));
                // Three digits mean one hour digit and two minute digits, so "830" becomes 08:30
                // and "999" is clamped to 09:59.
                jminutes = int.Parse(digits.Substring(1, 2));
            }
            else if (digits.Length == 2)
            {
                // 2 rakam → saat olarak alınır (14 → 14:00)
                jhours = int.Parse(digits);
                // Two digits are taken as an hour, so "14" becomes 14:00 and "99" is clamped to
                // 23:00.
                jminutes = 0;
            }
            else // digits.Length == 1
            {
                // 1 rakam → 05:00 gibi
                jhours = int.Parse(digits);
                jminutes = 0;
            }
            
            // Saati 0-23, dakikayı 0-59 aralığında tut ve 2 haneli formata çevir
            jhours = Math.Max(0, Math.Min(23, jhours));
            jminutes = Math.Max(0, Math.Min(59, jminutes));
            
            // Always returns a zero-padded "HH:mm" string when digits were found, which
            // TimeSpan.TryParse reads as hours and minutes.
            return string.Format("{0:00}:{1:00}", jhours, jminutes);
        }
    }
}
