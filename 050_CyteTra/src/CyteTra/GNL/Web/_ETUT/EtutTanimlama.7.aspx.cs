/*
 * Backs the supervised study session list page: it handles the row buttons, column sorting, paging
 * and the delete confirmation. BindEtutListesi first refreshes statuses, then queries the filtered
 * table, adds helper columns and pulls out the edit-locked IDs. It keeps that table, the locked
 * IDs and the set of sessions a student cancelled in the per-user page session. ListeyiCiz sorts
 * that cached table through its DataView, pages it into the repeater, and rptEtutler_ItemDataBound
 * turns row buttons on or off one row at a time. ListeAltBilgisiniYaz builds the page buttons and
 * the print JSON from the same sorted view. Sort column, direction and page number live in
 * ViewState, so sorting and paging reuse the cached table and do not query again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.ETUT.Data;
using CyteTra.ETUT.Entities;

namespace CyteTra.GNL.Web._ETUT
{
    public partial class EtutTanimlama : MainPage
    {
        /// <summary>
        /// Dispatches on CommandName, with the session ID in CommandArgument; an empty ID does
        /// nothing. Any exception, including a non-GUID ID reaching EtutBaslangici, ends as one
        /// generic error message.
        /// </summary>
        protected void rptEtutler_ItemCommand(object source, RepeaterCommandEventArgs e)
        {
            try
            {
                string etutId = Convert.ToString(e.CommandArgument);
                if (string.IsNullOrEmpty(etutId))
                    return;

                if (e.CommandName == "Duzenle")
                {
                    // The lock is checked here as well as when the button is disabled during
                    // binding, so a postback from a stale page still cannot open a locked session.
                    if (DuzenlemeyeKapali(etutId))
                    {
                        ltInfo.Text = ShowMessage(
                            "Süresi dolmuş ve devamsızlığı girilmiş etüt düzenlenemez."
                            + Yardim(
                                "Yoklama alınmış bir etüdün öğretmeni, saati ya da öğrencileri değişirse " +
                                "girilen devamsızlık anlamını yitirir. Devamsızlığı düzeltmek için satırdaki " +
                                "<b>Devamsızlık</b> düğmesini kullanın; farklı bir etüt gerekiyorsa " +
                                "<b>＋ Yeni Etüt</b> ile yenisini açın."),
                            MessageType.Attention);
                        return;
                    }
                    // The chosen ID is stored before the form view is shown and the session is
                    // loaded; opening the form also closes any open attendance panel.
                    EtutTanimID = etutId;
                    GorunumForm();
                    DevamsizlikKapat();
                    SetEtutTanim();
                }
                else if (e.CommandName == "SilSor")
                {
                    // Only remembers the ID and shows the modal; btnSilOnay_Click performs the
                    // deletion.
                    SilinecekEtutID = etutId;
                    // The summary comes from data and goes into a Literal, so it is HTML-encoded.
                    ltSilAd.Text = Server.HtmlEncode(EtutOzetMetni(etutId));
                    pnlSil.CssClass = "modal danger";
                }
                else if (e.CommandName == "DevamsizlikGirisi")
                {
                    // The start time is read from the slot tables in the database, not from the
                    // list row, so a slot deleted since binding still blocks attendance; a null
                    // result means attendance may be entered.
                    string engel = YoklamaEngeli(EtutBaslangici(etutId));
                    if (engel != null)
                    {
                        ltInfo.Text = ShowMessage(YoklamaEngeliMesaji(engel), MessageType.Attention);
                        return;
                    }
                    EtutTanimID = etutId;
                    SetEtutTanim();
                    DevamsizlikAc();
                }
            }
            catch (Exception)
            {
                ltInfo.Text = ShowMessage(
                    "İşlem sırasında hata meydana geldi.", MessageType.Error);
            }
        }

        /// <summary>
        /// Deletes the ID remembered by the SilSor command. The ID is cleared after success, so a
        /// repeated confirm postback deletes nothing.
        /// </summary>
        protected void btnSilOnay_Click(object sender, EventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(SilinecekEtutID))
                {
                    _etutTanimlariDal.delete(SilinecekEtutID);
                    SilinecekEtutID = null;
                    ltInfo.Text = ShowMessage(
                        "Etüt başarıyla silinmiştir.", MessageType.Success);
                }
            }
            catch (Exception)
            {
                ltInfo.Text = ShowMessage(
                    "Etüt silinirken hata meydana geldi.", MessageType.Error);
            }

            // The modal is hidden and the list rebound whether the delete succeeded or failed.
            pnlSil.CssClass = "modal danger hidden";
            BindEtutListesi();
        }

        /// <summary>
        /// IDs of sessions whose DuzenlemeyeKapali flag was 1 in the last loaded list, stored per
        /// user in the page session; it is null until a list has been bound.
        /// </summary>
        private List<string> KapaliEtutIDleri
        {
            get
            {
                return FromPageSession<List<string>>(
                    CurrentUser.UserID + PageSessionKeyPrefix + "_EtutTanimlama_KapaliEtutIDleri",
                    null);
            }
            set
            {
                PageSession[CurrentUser.UserID + PageSessionKeyPrefix + "_EtutTanimlama_KapaliEtutIDleri"] = value;
            }
        }

        // Bir etüdün yoklama alınan ilk dersi (etüt kutucuklarındaki ilk tarih+saat).
        private static DateTime? IlkDersSaati(IEnumerable<KurumZamanTablosu> saatler)
        {
            // Returns the earliest date plus start time, or null for a null or empty sequence; a
            // missing start time counts as midnight, so a slot with no time sorts before any timed
            // slot on the same day.
            if (saatler == null)
                return null;
            DateTime? en = null;
            foreach (KurumZamanTablosu k in saatler)
            {
                DateTime d = k.Tarih.Date + (k.BaslamaSaati ?? TimeSpan.Zero);
                if (en == null || d < en.Value)
                    en = d;
            }
            return en;
        }

        // İlk dersi öğrenmek için doğrudan ETUT_KurumZamanTablosu okunur.
        private DateTime? EtutBaslangici(string etutId)
        {
            // Finds the session's first slot by joining its slot links to the institution time
            // table, with TOP 1 ordered by date and then time. It returns null when no slot row
            // exists or the date is null. new Guid throws for a non-GUID ID.
            if (string.IsNullOrEmpty(etutId))
                return null;
            using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(
                DALGlobalVariables.connectionstring))
            using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(
                "SELECT TOP 1 kz.Tarih, kz.BaslamaSaati " +
                "FROM dbo.ETUT_EtutZaman ez " +
                "  INNER JOIN dbo.ETUT_KurumZamanTablosu kz ON kz.ID = ez.KurumZamanTabloID " +
                "WHERE ez.EtutTanimID = @EtutID ORDER BY kz.Tarih, kz.BaslamaSaati", conn))
            {
                cmd.Parameters.AddWithValue("@EtutID", new Guid(etutId));
                conn.Open();
                using (System.Data.SqlClient.SqlDataReader r = cmd.ExecuteReader())
                {
                    if (!r.Read() || r.IsDBNull(0))
                        return null;
                    return TarihSaatBirlestir(r.GetValue(0), r.IsDBNull(1) ? null : r.GetValue(1));
                }
            }
        }

        /// <summary>
        /// Combines a date value and a time value that may arrive as DateTime, TimeSpan or text.
        /// Any time of day on the date value is dropped. For example, date D with a DateTime time
        /// of 09:30 on any day gives D at 09:30.
        /// </summary>
        private static DateTime? TarihSaatBirlestir(object tarih, object saat)
        {
            if (tarih == null || tarih == DBNull.Value)
                return null;
            DateTime d;
            if (tarih is DateTime)
                d = (DateTime)tarih;
            else if (!DateTime.TryParse(Convert.ToString(tarih), out d))
                return null;
            // An unparseable or missing time leaves s at zero, because TryParse writes
            // TimeSpan.Zero on failure, so the result falls back to midnight.
            TimeSpan s = TimeSpan.Zero;
            if (saat is TimeSpan)
                s = (TimeSpan)saat;
            else if (saat is DateTime)
                s = ((DateTime)saat).TimeOfDay;
            else if (saat != null && saat != DBNull.Value)
                TimeSpan.TryParse(Convert.ToString(saat), out s);
            // A date that is neither DateTime nor parseable text has already returned null, so
            // only a usable date reaches this point.
            return d.Date + s;
        }

        // Yoklama yalnızca etüt başladıktan sonra girilebilir.
        private static string YoklamaEngeli(DateTime? baslangic)
        {
            // Returns a blocking message or null. A null start means the session has no slot left.
            // The comparison uses the server's local clock, and a start exactly at the current
            // moment already allows attendance.
            if (!baslangic.HasValue)
                return "Etüdün zamanı bulunamadı (zaman tablosu kutucuğu silinmiş); yoklama girilemez.";
            if (baslangic.Value > DateTime.Now)
                return "Etüt henüz başlamadı (" + baslangic.Value.ToString("dd.MM.yyyy HH:mm")
                       + "). Yoklama etüt başladıktan sonra girilebilir.";
            return null;
        }

        // Engel mesajının üstüne, teknik hatayı anlaşılır sebebe çeviren açıklamayı ekler.
        private static string YoklamaEngeliMesaji(string engel)
        {
            // Picks the help text by the leading words of the messages YoklamaEngeli builds, so
            // those message texts and these prefixes must change together; any other text passes
            // through unchanged.
            if (string.IsNullOrEmpty(engel))
                return engel;
            if (engel.StartsWith("Etüdün zamanı bulunamadı"))
                return engel + Yardim(
                    "Etüdü düzenleyin (listede <b>kalem</b> düğmesi), sağdaki zaman tablosundan yeniden saat " +
                    "seçip <b>Güncelle</b>'ye basın; yoklama ondan sonra girilebilir. Saat kutucuğu " +
                    "<b>Etütler › Etüt Zaman Tabloları</b> ekranında silindiği için etüdün saati kaybolmuştur.");
            if (engel.StartsWith("Etüt henüz başlamadı"))
                return engel + Yardim(
                    "Yoklama etüdün başlangıç saatinden itibaren girilebilir; o saat geldiğinde <b>Devamsızlık</b> " +
                    "düğmesi kendiliğinden açılır.");
            return engel;
        }

        /// <summary>
        /// If no session is loaded yet, the start is taken from the EtutSaatleri collection;
        /// otherwise it is read from the database for EtutTanimID.
        /// </summary>
        private string AcikEtutYoklamaEngeli()
        {
            DateTime? baslangic = string.IsNullOrEmpty(EtutTanimID)
                ? IlkDersSaati(EtutSaatleri)
                : EtutBaslangici(EtutTanimID);
            return YoklamaEngeli(baslangic);
        }

        /// <summary>
        /// For an ID in the loaded list, the cached locked IDs decide. Any other ID is checked
        /// against a database query for the current year, and if that query fails the session
        /// counts as editable. IDs are compared case-insensitively.
        /// </summary>
        private bool DuzenlemeyeKapali(string etutId)
        {
            if (string.IsNullOrEmpty(etutId))
                return false;
            if (!ListedeVar(etutId))
            {
                // Etüt listede yoksa karar doğrudan veritabanından okunur.
                try
                {
                    foreach (string kapaliId in _etutTanimlariDal.DuzenlemeyeKapaliEtutIDleri(CurrentUser.DersYiliID))
                        if (string.Equals(kapaliId, etutId, StringComparison.OrdinalIgnoreCase))
                            return true;
                }
                catch
                {
                }
                return false;
            }
            List<string> kapali = KapaliEtutIDleri;
            if (kapali == null)
                return false;
            foreach (string id in kapali)
                if (string.Equals(id, etutId, StringComparison.OrdinalIgnoreCase))
                    return true;
            return false;
        }

        // ---- Sütuna göre sıralama --------------------------------------------------------
        // Sıralama kolonu ve yönü ViewState'te tutulur.

        private string SiralamaKolonu
        {
            get { return ViewState["EtutTanimlama_SiralamaKolonu"] as string; }
            set { ViewState["EtutTanimlama_SiralamaKolonu"] = value; }
        }

        private bool SiralamaAzalan
        {
            get { return ViewState["EtutTanimlama_SiralamaAzalan"] != null && (bool)ViewState["EtutTanimlama_SiralamaAzalan"]; }
            set { ViewState["EtutTanimlama_SiralamaAzalan"] = value; }
        }

        /// <summary>
        /// Clicking the active column flips the direction, and a new column starts ascending; the
        /// page resets to the first. The cached table is re-sorted when present, and the list is
        /// queried again only when the cache is empty.
        /// </summary>
        protected void Sirala_Command(object sender, CommandEventArgs e)
        {
            string kolon = Convert.ToString(e.CommandArgument);
            if (string.IsNullOrEmpty(kolon))
                return;
            if (string.Equals(kolon, SiralamaKolonu, StringComparison.OrdinalIgnoreCase))
                SiralamaAzalan = !SiralamaAzalan;
            else
            {
                SiralamaKolonu = kolon;
                SiralamaAzalan = false;
            }
            SayfaNo = 0;
            if (EtutListesi != null)
                ListeyiCiz();
            else
                BindEtutListesi();
        }

        // Kolon seçilmemişse tarihsiz kayıtlar sona, diğerleri tarih ve saate göre sıralanır.
        private DataView SiralanmisGorunum(DataTable dt)
        {
            // Sets Sort on the table's DefaultView, so the order stays on the table that is shared
            // through the page session. A missing or unknown column falls back to the default
            // order, and a sort expression that throws leaves the view unsorted instead of failing
            // the page.
            DataView dv = dt.DefaultView;
            string kolon = SiralamaKolonu;
            if (string.IsNullOrEmpty(kolon) || !dt.Columns.Contains(kolon))
            {
                try
                {
                    // TarihYok comes first so that rows with no start date (value 1) sort after
                    // dated rows (value 0).
                    dv.Sort = dt.Columns.Contains("BaslamaTarihi") && dt.Columns.Contains("BaslamaSaati")
                        ? "[TarihYok] ASC, [BaslamaTarihi] ASC, [BaslamaSaati] ASC"
                        : "";
                }
                catch
                {
                    dv.Sort = "";
                }
                return dv;
            }
            try
            {
                // Brackets let column names be used as they are in the sort expression.
                dv.Sort = "[" + kolon + "]" + (SiralamaAzalan ? " DESC" : " ASC");
            }
            catch
            {
                dv.Sort = "";
            }
            return dv;
        }

        // Başlık bağlantılarına geçerli sıralamanın okunu yazar.
        private void SiralamaOkunuYaz()
        {
            // Null header controls are skipped; only the header whose CommandArgument equals the
            // sort column gets the arrow, pointing down when descending and up when ascending.
            LinkButton[] basliklar =
            {
                thBaslamaTarihi, thBitisTarihi, thBaslamaSaati, thBitisSaati, thOgretmen, thMekan,
                thDers, thKonu, thSure, thDurum, thTur, thOgrenciSayisi
            };
            string ok = SiralamaAzalan ? " <span class=\"ok\">&#9660;</span>" : " <span class=\"ok\">&#9650;</span>";
            foreach (LinkButton th in basliklar)
            {
                if (th == null)
                    continue;
                string kolon = Convert.ToString(th.CommandArgument);
                string metin = BaslikMetni(kolon);
                bool etkin = string.Equals(kolon, SiralamaKolonu, StringComparison.OrdinalIgnoreCase);
                th.Text = etkin ? metin + ok : metin;
                th.ToolTip = etkin
                    ? (SiralamaAzalan ? "Artan sıraya geç" : "Azalan sıraya geç")
                    : "Bu sütuna göre sırala";
            }
        }

        /// <summary>
        /// Maps a sort key (the header's CommandArgument) to its header text; an unknown key is
        /// shown as is.
        /// </summary>
        private static string BaslikMetni(string kolon)
        {
            switch (kolon)
            {
                case "BaslamaTarihi": return "Başlama Tar.";
                case "BitisTarihi": return "Bitiş Tar.";
                case "BaslamaSaati": return "Başl. Saati";
                case "BitisSaati": return "Bitiş Saati";
                case "AdiSoyadi": return "Öğretmen";
                case "Mekan": return "Mekan";
                case "Ders": return "Ders";
                case "Konu": return "Konu";
                case "Sure": return "Süre (dk)";
                case "EtutDurumu": return "Durum";
                case "EtutTuru": return "Tür";
                case "OgrenciSayisi": return "Öğrenci";
                default: return kolon;
            }
        }

        // ---- Sayfalama -------------------------------------------------------------------

        protected void btnSayfa_Click(object sender, EventArgs e)
        {
            int no;
            // The page number comes from a hidden field set by the client etutSayfa call;
            // non-numeric input is ignored, and out-of-range numbers are clamped in ListeyiCiz.
            if (!int.TryParse(hfSayfa.Value, out no))
                return;
            SayfaNo = no;
            if (EtutListesi != null)
                ListeyiCiz();
            else
                BindEtutListesi();
        }

        private int SayfaNo
        {
            get { return ViewState["EtutTanimlama_SayfaNo"] != null ? (int)ViewState["EtutTanimlama_SayfaNo"] : 0; }
            set { ViewState["EtutTanimlama_SayfaNo"] = value; }
        }

        /// <summary>
        /// Builds the pager for a zero-based page: the current page with up to two neighbours each
        /// side, plus the first and last page with an ellipsis when pages are skipped. With page 6
        /// of 10, bas=4 and son=8: it shows 1, an ellipsis, 5 to 9, then 10, and no second ellipsis
        /// because son is 8, which is one below the last index. A single page produces no pager.
        /// </summary>
        private static string SayfaDugmeleri(int sayfa, int sayfaSayisi)
        {
            if (sayfaSayisi <= 1)
                return string.Empty;
            System.Text.StringBuilder sb = new System.Text.StringBuilder("<div class=\"pages\">");
            Action<int, string, bool> dugme = delegate(int hedef, string metin, bool aktif)
            {
                // A target outside 0 to sayfaSayisi-1 renders disabled, so the previous and next
                // buttons go inert at the ends.
                sb.AppendFormat("<button type=\"button\" class=\"pg{0}\"{1} onclick=\"etutSayfa({2})\">{3}</button>",
                    aktif ? " active" : string.Empty,
                    hedef < 0 || hedef >= sayfaSayisi ? " disabled" : string.Empty,
                    hedef, metin);
            };
            dugme(sayfa - 1, "&#8249;", false);
            int bas = Math.Max(0, sayfa - 2);
            int son = Math.Min(sayfaSayisi - 1, sayfa + 2);
            if (bas > 0)
            {
                dugme(0, "1", sayfa == 0);
                if (bas > 1)
                    sb.Append("<span class=\"pg-ara\">&hellip;</span>");
            }
            for (int i = bas; i <= son; i++)
                dugme(i, (i + 1).ToString(), i == sayfa);
            if (son < sayfaSayisi - 1)
            {
                if (son < sayfaSayisi - 2)
                    sb.Append("<span class=\"pg-ara\">&hellip;</span>");
                dugme(sayfaSayisi - 1, sayfaSayisi.ToString(), sayfa == sayfaSayisi - 1);
            }
            dugme(sayfa + 1, "&#8250;", false);
            return sb.Append("</div>").ToString();
        }

        // Öğrencinin iptal ettiği etütlerin kümesi (bir kez sorgulanıp önbelleğe alınır).
        private HashSet<string> _ogrenciIptaliOlanEtutler
        {
            get
            {
                return FromPageSession<HashSet<string>>(
                    CurrentUser.UserID + PageSessionKeyPrefix + "_EtutTanimlama_OgrenciIptali", null);
            }
            set
            {
                PageSession[CurrentUser.UserID + PageSessionKeyPrefix + "_EtutTanimlama_OgrenciIptali"] = value;
            }
        }

        /// <summary>
        /// Statuses are updated before the query, so the status column and the edit-lock flag
        /// reflect the current time.
        /// </summary>
        private void BindEtutListesi()
        {
            // Listelemeden önce etüt durumları otomatik güncellenir.
            EtutHelper.EtutDurumlariniOtomatikGuncelle(CurrentUser.DersYiliID);

            DataTable dt = _etutTanimlariDal
                .GetEtutListesiHizli(CurrentUser.DersYiliID,
                        FiltreListesi(hfOgretmenFiltre),
                        FiltreListesi(hfMekanFiltre),
                        FiltreListesi(hfDersFiltre),
                        FiltreListesi(hfKonuFiltre),
                        ZamanFiltresiTarihi(rdpTarihBaslama),
                        ZamanFiltresiTarihi(rdpTarihBitis),
                        ZamanFiltresiSaati(rtpSaatBaslama),
                        ZamanFiltresiSaati(rtpSaatBitis),
                        FiltreListesi(hfDurumFiltre),
                        FiltreListesi(hfTurFiltre));

            // An empty table stands in for a null result, so the later steps run without null
            // checks.
            if (dt == null)
                dt = new DataTable();

            // Helper columns are added before the locked IDs are extracted and the table is
            // cached, so sorting on TarihYok and OgrenciSayisi works on every later postback.
            OgrenciSayisiVeSiraKolonlariniEkle(dt);
            KapaliEtutIDleri = KapaliEtutleriAyikla(dt);
            // Clearing the ID set makes ListedeVar rebuild it from the new table.
            _listedekiEtutler = null;
            // Öğrencinin iptal ettiği etütler sorgulanır; sorgu başarısız olursa boş kalır.
            try
            {
                _ogrenciIptaliOlanEtutler = _etutTanimlariDal.OgrenciIptaliOlanEtutIDleri(CurrentUser.DersYiliID);
            }
            catch
            {
                _ogrenciIptaliOlanEtutler = null;
            }
            EtutListesi = dt;

            ListeyiCiz();
        }

        /// <summary>
        /// Renders the current page of the sorted cached table.
        /// </summary>
        private void ListeyiCiz()
        {
            DataTable dt = EtutListesi ?? new DataTable();
            DataView dv = SiralanmisGorunum(dt);

            int toplam = dv.Count;
            // The page count is at least 1, so an empty list still has page 0. For 45 rows and a
            // page size of 20, (45+19)/20 = 3 pages.
            int sayfaSayisi = Math.Max(1, (toplam + SAYFA_BOYUTU - 1) / SAYFA_BOYUTU);
            int sayfa = Math.Min(Math.Max(0, SayfaNo), sayfaSayisi - 1);
            // The stored page is clamped and written back, so it stays in range after filtering
            // shrinks the list.
            SayfaNo = sayfa;
            _sayfaBaslangic = sayfa * SAYFA_BOYUTU;

            PagedDataSource pds = new PagedDataSource();
            pds.DataSource = dv;
            pds.AllowPaging = true;
            pds.PageSize = SAYFA_BOYUTU;
            pds.CurrentPageIndex = sayfa;

            rptEtutler.DataSource = pds;
            rptEtutler.DataBind();

            SiralamaOkunuYaz();

            bool bos = toplam == 0;
            ltEtutBos.Visible = bos;
            // The empty-state row spans all 14 table columns; when rows exist the old text is kept
            // but hidden.
            ltEtutBos.Text = bos
                ? "<tr><td colspan=\"14\"><div class=\"empty-state\">Seçilen ölçütlere uyan etüt bulunamadı.</div></td></tr>"
                : ltEtutBos.Text;
            ltKayitSayisi.Text =
                string.Format("{0} kayıt", toplam);

            // The shown range is 1-based: page index 1 of size 20 with 45 rows gives 21–40, and
            // index 2 gives 41–45.
            ltOzet.Text = bos
                ? EtutOzetSatiri(dt)
                : string.Format("{0} · {1}–{2} arası gösteriliyor",
                    EtutOzetSatiri(dt), _sayfaBaslangic + 1, Math.Min(toplam, _sayfaBaslangic + SAYFA_BOYUTU));
        }

        // Sayfa düğmeleri ve yazdırma verisi sıralanmış görünümden üretilir.
        private void ListeAltBilgisiniYaz()
        {
            // Both outputs are cleared first, so a hidden list panel or a missing cache renders no
            // pager and no print data.
            ltSayfalar.Text = string.Empty;
            ltListeYazdirVeri.Text = string.Empty;
            if (pnlListe == null || !pnlListe.Visible)
                return;
            DataTable dt = EtutListesi;
            if (dt == null)
                return;
            DataView dv = SiralanmisGorunum(dt);

            int sayfaSayisi = Math.Max(1, (dv.Count + SAYFA_BOYUTU - 1) / SAYFA_BOYUTU);
            // This repeats the clamp from ListeyiCiz on the same sorted view, so the pager matches
            // the rows shown; SayfaNo is not written here.
            int sayfa = Math.Min(Math.Max(0, SayfaNo), sayfaSayisi - 1);

            ltSayfalar.Text = SayfaDugmeleri(sayfa, sayfaSayisi);
            ltListeYazdirVeri.Text = YazdirmaVerisi(dv);
        }

        /// <summary>
        /// Serializes every row of the sorted view, not just the current page, numbered from 1,
        /// with columns in header order.
        /// </summary>
        private string YazdirmaVerisi(DataView gorunum)
        {
            List<string[]> satirlar = new List<string[]>(gorunum.Count);
            int sira = 0;
            foreach (DataRowView satir in gorunum)
            {
                sira++;
                satirlar.Add(new string[]
                {
                    sira.ToString(),
                    Bicim(satir, "BaslamaTarihi", "dd.MM.yyyy"),
                    Bicim(satir, "BitisTarihi", "dd.MM.yyyy"),
                    Bicim(satir, "BaslamaSaati", "HH:mm"),
                    Bicim(satir, "BitisSaati", "HH:mm"),
                    Metin(satir, "AdiSoyadi"),
                    Metin(satir, "Mekan"),
                    Metin(satir, "Ders"),
                    Metin(satir, "Konu"),
                    Metin(satir, "Sure"),
                    Metin(satir, "EtutDurumu"),
                    Metin(satir, "EtutTuru"),
                    Metin(satir, "OgrenciSayisi")
                });
            }
            // MaxJsonLength is raised so large lists do not exceed the serializer's default limit.
            System.Web.Script.Serialization.JavaScriptSerializer js
                = new System.Web.Script.Serialization.JavaScriptSerializer { MaxJsonLength = int.MaxValue };
            // The JSON sits in an application/json script block; "</" is escaped as "<\/" so no
            // value can end the script element early.
            return "<script type=\"application/json\" id=\"etutListeVeri\">"
                + js.Serialize(satirlar).Replace("</", "<\\/")
                + "</script>";
        }

        /// <summary>
        /// A missing column or DBNull gives an empty string.
        /// </summary>
        private static string Metin(DataRowView r, string kolon)
        {
            return r.Row.Table.Columns.Contains(kolon) && r[kolon] != DBNull.Value
                ? Convert.ToString(r[kolon]) : string.Empty;
        }

        /// <summary>
        /// Adds OgrenciSayisi when the query did not return it, and always adds TarihYok. If
        /// EtutTanimID is missing, the new columns stay empty.
        /// </summary>
        private void OgrenciSayisiVeSiraKolonlariniEkle(DataTable dt)
        {
            bool sayim = dt.Columns.Contains("OgrenciSayisi");
            if (!sayim)
                dt.Columns.Add("OgrenciSayisi", typeof(int));
            if (!dt.Columns.Contains("TarihYok"))
                dt.Columns.Add("TarihYok", typeof(int));
            if (!dt.Columns.Contains("EtutTanimID"))
                return;

            Dictionary<string, int> sayilar = null;
            // Counts are looked up only for an added column; an existing OgrenciSayisi is left as
            // the query returned it. If the separate count query fails, every row gets 0.
            if (!sayim)
            {
                try
                {
                    // Öğrenci sayıları sorgudan gelmediyse ayrıca okunur.
                    sayilar = _etutTanimlariDal.OgrenciSayilari(CurrentUser.DersYiliID);
                }
                catch
                {
                    sayilar = new Dictionary<string, int>();
                }
            }

            bool tarihVar = dt.Columns.Contains("BaslamaTarihi");
            foreach (DataRow satir in dt.Rows)
            {
                if (sayilar != null)
                {
                    int s;
                    // The dictionary is looked up with the uppercased ID.
                    string id = Convert.ToString(satir["EtutTanimID"]).ToUpperInvariant();
                    satir["OgrenciSayisi"] = sayilar.TryGetValue(id, out s) ? s : 0;
                }
                // Tarihsiz kayıtlar varsayılan sıralamada sona düşer.
                satir["TarihYok"] = tarihVar && satir["BaslamaTarihi"] != DBNull.Value ? 0 : 1;
            }
        }

        /// <summary>
        /// Collects IDs whose DuzenlemeyeKapali value is 1; if either column is missing, the list
        /// is empty and nothing in the list is locked.
        /// </summary>
        private static List<string> KapaliEtutleriAyikla(DataTable dt)
        {
            List<string> kapali = new List<string>();
            if (dt == null || !dt.Columns.Contains("DuzenlemeyeKapali") || !dt.Columns.Contains("EtutTanimID"))
                return kapali;
            foreach (DataRow satir in dt.Rows)
            {
                if (satir["DuzenlemeyeKapali"] != DBNull.Value && Convert.ToInt32(satir["DuzenlemeyeKapali"]) == 1)
                    kapali.Add(Convert.ToString(satir["EtutTanimID"]));
            }
            return kapali;
        }

        /// <summary>
        /// Turns a comma-separated hidden field into trimmed, non-empty items: " a, ,b " gives [a,
        /// b]. Null means no filter, so ", ," also gives null rather than an empty list.
        /// </summary>
        private static List<string> FiltreListesi(HiddenField hf)
        {
            if (hf == null || string.IsNullOrEmpty(hf.Value))
                return null;
            List<string> list = new List<string>();
            foreach (string bas in hf.Value.Split(','))
            {
                string d = bas.Trim();
                if (d.Length > 0)
                    list.Add(d);
            }
            return list.Count > 0 ? list : null;
        }

        /// <summary>
        /// The whole filtered and augmented table, kept per user between postbacks so sorting,
        /// paging and row commands do not query again.
        /// </summary>
        private DataTable EtutListesi
        {
            get
            {
                return FromPageSession<DataTable>(
                    CurrentUser.UserID + PageSessionKeyPrefix + "_EtutTanimlama_EtutListesi", null);
            }
            set
            {
                PageSession[CurrentUser.UserID + PageSessionKeyPrefix + "_EtutTanimlama_EtutListesi"] = value;
            }
        }

        /// <summary>Etüt son yüklenen listede var mı?</summary>
        private bool ListedeVar(string etutId)
        {
            // The ID set is built once per request from the cached table and compared
            // case-insensitively; BindEtutListesi resets it after each reload.
            if (_listedekiEtutler == null)
            {
                _listedekiEtutler = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                DataTable dt = EtutListesi;
                if (dt != null && dt.Columns.Contains("EtutTanimID"))
                    foreach (DataRow r in dt.Rows)
                        _listedekiEtutler.Add(Convert.ToString(r["EtutTanimID"]));
            }
            return _listedekiEtutler.Contains(etutId);
        }

        protected void rptEtutler_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            // Header, footer and separator items carry no data row and are skipped.
            if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
                return;
            DataRowView satir = (DataRowView)e.Item.DataItem;

            ((Literal)e.Item.FindControl("ltBaslamaTarihi")).Text = Bicim(satir, "BaslamaTarihi", "dd.MM.yyyy");
            ((Literal)e.Item.FindControl("ltBitisTarihi")).Text = Bicim(satir, "BitisTarihi", "dd.MM.yyyy");
            ((Literal)e.Item.FindControl("ltBaslamaSaati")).Text = Bicim(satir, "BaslamaSaati", "HH:mm");
            ((Literal)e.Item.FindControl("ltBitisSaati")).Text = Bicim(satir, "BitisSaati", "HH:mm");

            // The status text is HTML-encoded, and DurumRozeti picks the badge class from it.
            string durum = Convert.ToString(satir["EtutDurumu"]);
            ((Literal)e.Item.FindControl("ltDurum")).Text =
                string.Format("<span class=\"badge {0}\"><span class=\"dot\"></span>{1}</span>",
                    DurumRozeti(durum), Server.HtmlEncode(durum));

            // Boş etüdün nedeni: öğrenci bu etüdü iptal etmiş.
            Literal ltBos = (Literal)e.Item.FindControl("ltBosRozet");
            if (ltBos != null)
            {
                int ogrSayisi;
                int.TryParse(Convert.ToString(satir["OgrenciSayisi"]), out ogrSayisi);
                string id = Convert.ToString(satir["EtutTanimID"]).ToUpperInvariant();
                // The "student cancelled" badge appears only for a session with zero students that
                // is not itself cancelled and whose uppercased ID is in the cancellation set.
                ltBos.Text = ogrSayisi == 0 && !DurumIcerir(durum, "iptal")
                             && _ogrenciIptaliOlanEtutler != null
                             && _ogrenciIptaliOlanEtutler.Contains(id)
                    ? "<div><span class=\"badge b-pasif\">Boş – öğrenci iptal etti</span></div>"
                    : string.Empty;
            }

            LinkButton lnkDevamsizlik = (LinkButton)e.Item.FindControl("lnkDevamsizlik");
            LinkButton lnkSil = (LinkButton)e.Item.FindControl("lnkSil");
            LinkButton lnkDuzenle = (LinkButton)e.Item.FindControl("lnkDuzenle");
            // Cancelled sessions never allow attendance. Otherwise the button is disabled until
            // the row's start date and time have passed, with the blocking message as the tooltip.
            if (DurumIcerir(durum, "iptal"))
            {
                lnkDevamsizlik.Enabled = false;
                lnkDevamsizlik.ToolTip = "İptal edilmiş etüde devamsızlık girilemez";
            }
            else
            {
                string engel = YoklamaEngeli(TarihSaatBirlestir(
                    satir.Row.Table.Columns.Contains("BaslamaTarihi") ? satir["BaslamaTarihi"] : null,
                    satir.Row.Table.Columns.Contains("BaslamaSaati") ? satir["BaslamaSaati"] : null));
                if (engel != null)
                {
                    lnkDevamsizlik.Enabled = false;
                    lnkDevamsizlik.ToolTip = engel;
                }
            }
            // Yapılmış etüt geçmiş kaydıdır; silinemez.
            if (DurumIcerir(durum, "yapıldı") || DurumIcerir(durum, "yapildi"))
            {
                lnkSil.Enabled = false;
                lnkSil.ToolTip = "Yapılmış etüt silinemez";
            }
            // For listed rows this uses the cached locked IDs, so binding does not query once per
            // row.
            if (lnkDuzenle != null && DuzenlemeyeKapali(Convert.ToString(satir["EtutTanimID"])))
            {
                lnkDuzenle.Enabled = false;
                lnkDuzenle.ToolTip = "Süresi dolmuş ve devamsızlığı girilmiş etüt düzenlenemez";
            }
        }

        private static string Bicim(DataRowView row, string kolon, string bicim)
        {
            // A missing column or DBNull gives an empty cell.
            if (!row.Row.Table.Columns.Contains(kolon) || row[kolon] == DBNull.Value)
                return string.Empty;
            return TarihSaatBicimle(row[kolon], bicim);
        }

        // Tarih ve saat değerleri DateTime, TimeSpan ya da metin olarak gelebilir.
        private static string TarihSaatBicimle(object deger, string bicim)
        {
            // A TimeSpan is added to a fixed base date so a time-of-day format such as HH:mm can
            // be applied; a span of 24 hours or more rolls into the next day and HH shows only the
            // remaining hours.
            if (deger is TimeSpan)
            {
                DateTime dt = new DateTime(2000, 1, 1);
                dt = dt.Add((TimeSpan)deger);
                return dt.ToString(bicim);
            }
            if (deger is DateTime)
                return ((DateTime)deger).ToString(bicim);

            // Text that does not parse as a date is shown unchanged.
            string metin = Convert.ToString(deger);
            DateTime tarih;
            if (!DateTime.TryParse(metin, out tarih))
                return metin;
            return tarih.ToString(bicim);
        }

        private static bool DurumIcerir(string durum, string parca)
        {
            // This is a case-insensitive substring match, so "iptal" matches any status containing
            // that word; an empty or null status matches nothing.
            return !string.IsNullOrEmpty(durum)
                   && durum.ToLowerInvariant().Contains(parca);
        }

        private static string DurumRozeti(string durum)
        {
            // The first match wins: cancelled, then completed, then application; any other status
            // gets the default class.
            if (DurumIcerir(durum, "iptal"))
                return "b-iptal";
            if (DurumIcerir(durum, "yapıldı") || DurumIcerir(durum, "yapildi"))
                return "b-teslim";
            if (DurumIcerir(durum, "başvuru") || DurumIcerir(durum, "basvuru"))
                return "b-bekliyor";
            return "b-onay";
        }

        private static string EtutOzetSatiri(DataTable dt)
        {
            // Counts over the whole cached table, not the current page; statuses that are neither
            // completed nor planned count only in the total.
            if (dt == null || dt.Rows.Count == 0)
                return "Kayıt yok";
            int planli = 0, yapildi = 0;
            foreach (DataRow r in dt.Rows)
            {
                string durum = Convert.ToString(r["EtutDurumu"]);
                if (DurumIcerir(durum, "yapıldı") || DurumIcerir(durum, "yapildi"))
                    yapildi++;
                else if (DurumIcerir(durum, "planland"))
                    planli++;
            }
            return string.Format("{0} etüt · {1} planlandı · {2} yapıldı", dt.Rows.Count, planli, yapildi);
        }

        private string EtutOzetMetni(string etutId)
        {
            DataTable dt = EtutListesi;
            if (dt == null)
                return "Seçili etüt";
            foreach (DataRow r in dt.Rows)
            {
                // Unlike the other ID checks, this comparison is case-sensitive; with no match or
                // no cache, the generic label is returned.
                if (Convert.ToString(r["EtutTanimID"]) != etutId)
                    continue;
                string tarih = r["BaslamaTarihi"] != DBNull.Value ? TarihSaatBicimle(r["BaslamaTarihi"], "dd.MM") : "";
                string saat = r["BaslamaSaati"] != DBNull.Value ? TarihSaatBicimle(r["BaslamaSaati"], "HH:mm") : "";
                // This gives "course · dd.MM HH:mm", and trimming removes the trailing space when
                // the time is empty.
                return string.Format("{0} · {1} {2}", Convert.ToString(r["Ders"]), tarih, saat).Trim();
            }
            return "Seçili etüt";
        }
    }
}
