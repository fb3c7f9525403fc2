/*
 * Shows a boarding student, or a parent's selected child, their dormitory placement, a one-month
 * attendance calendar and a merged list of leave requests. On first load it resolves the student,
 * requires the level record for the year, loads the newest active placement and fills the summary
 * card, the placement panels, the calendar and the leave list. The shown month is kept in view
 * state as a first-of-month date. The previous and next buttons shift that month and rebuild only
 * the calendar. Each calendar build marks approved leave days first, then adds attendance records
 * without overwriting leave days, then lays the month out in Monday-first weeks.
 */
using System;
using System.Data;
using System.Globalization;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business.Pansiyon;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.IZN.Data;

namespace CyteTra.GNL.Web._PNS
{
    /// <summary>
    /// Öğrenci ve veli için pansiyon yerleşim, devamsızlık ve izin bilgileri sayfası.
    /// </summary>
    public partial class PansiyonBilgilerim : MainPage
    {
        /// <summary>
        /// View-state key for the shown calendar month, stored between postbacks as an invariant
        /// yyyy-MM-dd string.
        /// </summary>
        private const string VsDevAyBas = "PnsDevAyBas";

        /// <summary>
        /// Error panel and its message; GosterHata switches it on with encoded text, GizlePaneller
        /// switches it off.
        /// </summary>
        protected Panel pnlHata;
        protected Literal litHata;
        protected Panel pnlIcerik;
        protected Panel pnlUyari;
        protected Literal litUyari;
        protected Component_Kisi_Foto OgrenciFotograf;
        protected Literal litOkulNo;
        protected Literal litAdSoyad;
        protected Literal litSinif;
        protected Literal litOgrenciCinsiyet;

        protected Panel pnlYerlesimVar;
        protected Literal litBina;
        protected Literal litKat;
        protected Literal litOda;
        protected Literal litYatak;
        protected Literal litDolap;

        protected Panel pnlBosDurum;

        protected Button btnDevOnceki;
        protected Literal litDevAy;
        protected Button btnDevSonraki;
        protected Repeater rptDevamsizlikGun;

        protected Panel pnlIzinBos;
        protected Panel pnlIzinListe;
        protected Repeater rptIzin;
        protected HyperLink lnkIzinTalep;

        private string OkulId
        {
            // Gives an empty string instead of null when there is no user or school, so callers
            // only need string.IsNullOrEmpty.
            get { return (CurrentUser == null || CurrentUser.OkulID == null) ? string.Empty : CurrentUser.OkulID; }
        }

        private string DersYiliId
        {
            // Same null-to-empty rule as OkulId, for the academic year identifier.
            get { return (CurrentUser == null || CurrentUser.DersYiliID == null) ? string.Empty : CurrentUser.DersYiliID; }
        }

        /// <summary>Takvimde gösterilen ilk gün (ayın 1’i formatında normalize edilir).</summary>
        private DateTime DevAyBaslangic
        {
            // Falls back to the first day of the current month when nothing is stored or the
            // stored text does not parse. A parsed value is returned as stored, so it is the first
            // of a month only because every assignment passes such a date.
            get
            {
                object o = ViewState[VsDevAyBas];
                DateTime parsed;
                if (o == null)
                {
                    DateTime bugun = DateTime.Today;
                    return new DateTime(bugun.Year, bugun.Month, 1);
                }
                if (DateTime.TryParseExact(
                    o.ToString(),
                    "yyyy-MM-dd",
                    CultureInfo.InvariantCulture,
                    DateTimeStyles.None,
                    out parsed))
                    return parsed.Date;
                DateTime ilk = DateTime.Today;
                return new DateTime(ilk.Year, ilk.Month, 1);
            }
            set
            {
                // Uses a fixed invariant format so the getter's TryParseExact reads it back
                // whatever the request culture is; the time of day is dropped.
                ViewState[VsDevAyBas] = value.Date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Sayfa ilk açıldığında veri yükleme.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Data is loaded only on the first request; on postbacks the controls keep their
            // content through view state, and the month buttons rebuild the calendar themselves.
            if (IsPostBack)
                return;

            YukleBilgiler();
        }

        /// <summary>
        /// Ekranda gösterilecek bilgileri yükler.
        /// Portal mantığı:
        /// - Pansiyon yatılı öğrencisinin son aktif yerleşim bilgisini gösterir.
        /// - Kayıt yoksa bos durum mesaji verir.
        /// - İzin listesi OnayBekleyen + Onaylanan + Onaylanmayan birlesimi.
        /// </summary>
        private void YukleBilgiler()
        {
            // Starts from everything hidden, so each early return below leaves only the error
            // panel visible.
            GizlePaneller();

            if (string.IsNullOrEmpty(OkulId))
            {
                GosterHata("Okul bilgisi alınamadı.");
                return;
            }

            if (string.IsNullOrEmpty(DersYiliId))
            {
                GosterHata("Ders yılı bilgisi alınamadı.");
                return;
            }

            if (CurrentUser == null || CurrentUser.Kullanici == null)
            {
                GosterHata("Kullanıcı bilgisi alınamadı.");
                return;
            }

            string ogrenciId;
            // On failure TryResolveOgrenciId has already shown its own error message.
            if (!TryResolveOgrenciId(out ogrenciId))
                return;

            // İzin menüsü butonunu rol bazlı gösterme
            lnkIzinTalep.Visible = CurrentUser.Kullanici.IsInRole(Rol.Ogrenci);

            // Öğrenci seviye kaydı
            OgrenciSeviyeDAL ogrenciSeviyeDal = new OgrenciSeviyeDAL();
            // The level record for this student and year is required; without it the page stops
            // with an error. Its first row later fills the summary card when there is no
            // placement.
            DataSet ds = ogrenciSeviyeDal.find_byOgrenciIDDersYiliID(ogrenciId, DersYiliId);
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0] == null || ds.Tables[0].Rows.Count == 0)
            {
                GosterHata("Kullanıcıya bağlı öğrenci kaydı bulunamadı.");
                return;
            }

            // Content is shown from here on; the placement panel or the empty-state panel is
            // chosen below.
            pnlIcerik.Visible = true;

            DataRow r = null;
            try
            {
                // Gives the newest active placement row, or null when there is none. Any exception
                // message is shown to the user and loading stops, so the calendar and the leave
                // list are not built.
                r = PansiyonOgrenciOdaYerlesimBLL.GetAktifYerlesimDetayByOgrenci(OkulId, ogrenciId);
            }
            catch (Exception ex)
            {
                GosterHata(ex.Message);
                return;
            }

            if (r != null)
            {
                DoldurOgrenciOzet(r, ogrenciId);
                DoldurYerlesim(r);
                pnlYerlesimVar.Visible = true;
                pnlBosDurum.Visible = false;

                // AktifYerlesimSayisi counts active placements, and a null value counts as zero;
                // with two or more, the newest row is shown and a warning explains this.
                int aktifYerlesim = 0;
                if (!r.IsNull("AktifYerlesimSayisi"))
                    aktifYerlesim = Convert.ToInt32(r["AktifYerlesimSayisi"], CultureInfo.InvariantCulture);
                if (aktifYerlesim > 1)
                {
                    pnlUyari.Visible = true;
                    litUyari.Text = Server.HtmlEncode("Birden fazla aktif pansiyon yerleşim kaydı tespit edildi. En güncel kayıt gösterilmektedir.");
                }
            }
            else
            {
                // Without a placement the summary card is filled from the level record, whose
                // column names differ from those of the placement row.
                DoldurOgrenciOzetBos(ogrenciId, ds.Tables[0].Rows[0]);
                pnlYerlesimVar.Visible = false;
                pnlBosDurum.Visible = true;
            }

            // Each first load resets the calendar to the current month before it is drawn.
            if (!IsPostBack)
            {
                var bugunIlk = DateTime.Today;
                DevAyBaslangic = new DateTime(bugunIlk.Year, bugunIlk.Month, 1);
            }
            // The calendar and the leave list are built in both the placement case and the empty
            // case.
            DoldurDevamsizlikTakvim(OkulId, ogrenciId, DersYiliId);
            DoldurIzinListesi(ogrenciId, DersYiliId);
        }

        protected void btnDevOnceki_Click(object sender, EventArgs e)
        {
            // The month is shifted before the student is resolved, so the new month stays in view
            // state even when the checks below stop the rebuild. AddMonths on day 1 keeps day 1:
            // the first of a month becomes the first of the previous month.
            DevAyBaslangic = DevAyBaslangic.AddMonths(-1);
            string ogrenciId;
            if (!TryResolveOgrenciId(out ogrenciId))
                return;
            if (string.IsNullOrEmpty(OkulId) || string.IsNullOrEmpty(DersYiliId))
                return;
            DoldurDevamsizlikTakvim(OkulId, ogrenciId, DersYiliId);
        }

        protected void btnDevSonraki_Click(object sender, EventArgs e)
        {
            // Same steps as btnDevOnceki_Click, one month forward; the leave list and the
            // placement panels keep their view-state content.
            DevAyBaslangic = DevAyBaslangic.AddMonths(1);
            string ogrenciId;
            if (!TryResolveOgrenciId(out ogrenciId))
                return;
            if (string.IsNullOrEmpty(OkulId) || string.IsNullOrEmpty(DersYiliId))
                return;
            DoldurDevamsizlikTakvim(OkulId, ogrenciId, DersYiliId);
        }

        /// <summary>
        /// Öğrenci rolünde kendi kaydı; veli rolünde seçili öğrenci kaydı döner.
        /// </summary>
        private bool TryResolveOgrenciId(out string ogrenciId)
        {
            // Set first so the out value is empty on every failing path.
            ogrenciId = string.Empty;

            // The student role is tested before the parent role, so a user with both roles sees
            // their own record. The user object is cast to Kisi, and its ID is used as the student
            // id; CurrentUser.Kullanici must be set.
            if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
            {
                ogrenciId = ((Kisi)CurrentUser.Kullanici).ID;
                if (string.IsNullOrEmpty(ogrenciId))
                {
                    GosterHata("Kullanıcıya bağlı öğrenci kaydı bulunamadı.");
                    return false;
                }
                return true;
            }

            if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
            {
                // A parent sees the child currently chosen in AktifOgrenciID; with no child
                // chosen, a prompt is shown instead of data.
                ogrenciId = CurrentUser.AktifOgrenciID;
                if (string.IsNullOrEmpty(ogrenciId))
                {
                    GosterHata("Görüntülenecek öğrenci seçilmedi. Lütfen üst menüden öğrencinizi seçin.");
                    return false;
                }
                return true;
            }

            // Any other role gets an error and no data.
            GosterHata("Bu sayfa yalnızca öğrenci ve veli kullanıcıları içindir.");
            return false;
        }

        /// <summary>
        /// Tüm görünüm alanlarını gizleyip sadece ihtiyaçlı olanları açmak için temel reset.
        /// </summary>
        private void GizlePaneller()
        {
            // Only these five panels are reset here; the leave-list panels are set by
            // DoldurIzinListesi on every build.
            pnlHata.Visible = false;
            pnlIcerik.Visible = false;
            pnlYerlesimVar.Visible = false;
            pnlBosDurum.Visible = false;
            pnlUyari.Visible = false;
        }

        /// <summary>
        /// Kontrollü hata mesajı gösterir.
        /// </summary>
        private void GosterHata(string mesaj)
        {
            pnlHata.Visible = true;
            // The message is encoded because it can carry exception text from the placement
            // lookup.
            litHata.Text = Server.HtmlEncode(mesaj);
        }

        /// <summary>
        /// Yerleşim varsa öğrenci özet kartını doldurur.
        /// </summary>
        private void DoldurOgrenciOzet(DataRow r, string ogrenciId)
        {
            // EntityID is set before ShowPhoto is called; DoldurOgrenciOzetBos uses the same pair.
            OgrenciFotograf.EntityID = ogrenciId;
            OgrenciFotograf.ShowPhoto();

            litOkulNo.Text = Server.HtmlEncode(SafeStr(r, "OkulNo"));
            litAdSoyad.Text = Server.HtmlEncode(SafeStr(r, "AdSoyad"));
            litSinif.Text = Server.HtmlEncode(SafeStr(r, "SinifBilgi"));
            // Gender markup is built from fixed class names and an encoded label, so it is
            // assigned without further encoding.
            litOgrenciCinsiyet.Text = FormatKisiCinsiyetHtml(r);
        }

        /// <summary>
        /// Yerleşim yokken minimum öğrenci bilgisi basar (dataset'ten).
        /// </summary>
        private void DoldurOgrenciOzetBos(string ogrenciId, DataRow osRow)
        {
            OgrenciFotograf.EntityID = ogrenciId;
            OgrenciFotograf.ShowPhoto();

            // Every field defaults to a dash, and gender defaults to the neutral pill for id 0, so
            // a missing column or a null value still gives a complete card.
            string okulNo = "-";
            string adSoyad = "-";
            string sinif = "-";
            string cinsiyetHtml = FormatKisiCinsiyetHtmlFromId(0);

            if (osRow != null)
            {
                // Each column is checked for existence as well as DBNull, because this row comes
                // from a different query than the placement row.
                if (osRow.Table.Columns.Contains("Numarasi") && osRow["Numarasi"] != DBNull.Value)
                    okulNo = osRow["Numarasi"].ToString();

                if (osRow.Table.Columns.Contains("Adi") && osRow.Table.Columns.Contains("Soyadi"))
                {
                    string adi = osRow["Adi"] != DBNull.Value ? osRow["Adi"].ToString().Trim() : string.Empty;
                    string soyadi = osRow["Soyadi"] != DBNull.Value ? osRow["Soyadi"].ToString().Trim() : string.Empty;
                    // Trimming after the join removes the space when one part is empty: only a
                    // surname gives just the surname, and two empty parts give a dash.
                    adSoyad = (adi + " " + soyadi).Trim();
                    if (string.IsNullOrEmpty(adSoyad)) adSoyad = "-";
                }

                // The class name is preferred, and the class code is the fallback.
                if (osRow.Table.Columns.Contains("SinifAdi") && osRow["SinifAdi"] != DBNull.Value)
                    sinif = osRow["SinifAdi"].ToString();
                else if (osRow.Table.Columns.Contains("SinifKodu") && osRow["SinifKodu"] != DBNull.Value)
                    sinif = osRow["SinifKodu"].ToString();

                if (osRow.Table.Columns.Contains("CinsiyetID") && osRow["CinsiyetID"] != DBNull.Value)
                    cinsiyetHtml = FormatKisiCinsiyetHtmlFromId(Convert.ToInt32(osRow["CinsiyetID"], CultureInfo.InvariantCulture));
            }

            litOkulNo.Text = Server.HtmlEncode(okulNo);
            litAdSoyad.Text = Server.HtmlEncode(adSoyad);
            litSinif.Text = Server.HtmlEncode(sinif);
            litOgrenciCinsiyet.Text = cinsiyetHtml;
        }

        /// <summary>
        /// Aktif yerleşim detaylarını ekrana basar.
        /// </summary>
        private void DoldurYerlesim(DataRow r)
        {
            // Building and floor use the fallbacks in FormatBina and FormatKat; room, bed and
            // locker show empty text when null.
            litBina.Text = Server.HtmlEncode(FormatBina(r));
            litKat.Text = Server.HtmlEncode(FormatKat(r));
            litOda.Text = Server.HtmlEncode(SafeStr(r, "OdaNo"));
            litYatak.Text = Server.HtmlEncode(SafeStr(r, "YatakNo"));
            litDolap.Text = Server.HtmlEncode(SafeStr(r, "DolapNo"));
        }

        /// <summary>
        /// Devamsızlık takviminin seçili ayı ve gün kutucuklarını doldurur.
        /// </summary>
        private void DoldurDevamsizlikTakvim(string okulId, string ogrenciId, string dersYiliId)
        {
            // The Turkish culture is used only for month and day names and the tooltip date; day
            // numbers and the year stay invariant.
            CultureInfo tr = new CultureInfo("tr-TR");
            DateTime ayBas = DevAyBaslangic;
            // Last day of the shown month: the first of a 30-day month, plus one month, minus one
            // day gives the 30th.
            DateTime ayBit = ayBas.AddMonths(1).AddDays(-1);
            DateTime bugun = DateTime.Today.Date;

            litDevAy.Text = tr.DateTimeFormat.GetMonthName(ayBas.Month) + " " + ayBas.Year.ToString(CultureInfo.InvariantCulture);

            System.Collections.Generic.Dictionary<DateTime, DevGunKayit> gunKayitlari =
                new System.Collections.Generic.Dictionary<DateTime, DevGunKayit>();

            // Absence notes are collected separately, so a note can still appear on a day whose
            // status comes from approved leave.
            System.Collections.Generic.Dictionary<DateTime, string> devamsizlikAciklamalari =
                DevamsizlikAciklamalari(okulId, ogrenciId, ayBas, ayBit);

            // Önce onaylı izin → "İzinli"; tarih aralığı günlerine yazılır.
            BirlestirOnayliIzinGunleri(gunKayitlari, ogrenciId, dersYiliId, ayBas, ayBit);

            // Ardından pansiyon devamsızlık kayıtları: "İzinli" günler korunur,
            // diğer günlerde aynı gün için en son kayıt geçerli olur.
            UstuneDevamsizlikKayitlari(gunKayitlari, okulId, ogrenciId, ayBas, ayBit);

            // Cells cover whole Monday-to-Sunday weeks, and days outside the month are marked as
            // off.
            System.Collections.Generic.List<DayCell> cells = OlusturTakvimHucreleri(ayBas, ayBit, bugun, gunKayitlari, devamsizlikAciklamalari, tr);
            rptDevamsizlikGun.DataSource = cells;
            rptDevamsizlikGun.DataBind();
        }

        /// <summary>1=Var, 2=Yok, 3=İzinli</summary>
        private class DevGunKayit
        {
            public DateTime Tarih { get; set; }
            /// <summary>
            /// Time of the record; when one day has several records, the greatest value wins. Leave
            /// days use midnight of that day.
            /// </summary>
            public DateTime KayitZamani { get; set; }
            /// <summary>
            /// Compared with DevGunVar, DevGunYok and DevGunIzinli; any other value is drawn as no
            /// status.
            /// </summary>
            public int DurumId { get; set; }
            public string DurumAdi { get; set; }
            public string Aciklama { get; set; }
        }

        /// <summary>Takvim gün hücresi.</summary>
        private class DayCell
        {
            public string GunNo { get; set; }
            public string CssClass { get; set; }
            /// <summary>
            /// Tooltip text, already HTML-encoded by OlusturGunTooltip; it is empty for days
            /// outside the month.
            /// </summary>
            public string Title { get; set; }
        }

        /// <summary>
        /// Gösterim ayında <b>açıklaması olan devamsızlık kaydı</b> bulunan gün → açıklama (takvim tooltip).
        /// Aynı günde birden fazla kayıt varsa en son kaydın açıklaması alınır.
        /// </summary>
        private static System.Collections.Generic.Dictionary<DateTime, string> DevamsizlikAciklamalari(
            string okulId, string ogrenciId, DateTime ayBas, DateTime ayBit)
        {
            var sonuc = new System.Collections.Generic.Dictionary<DateTime, string>();
            var kayitZamaniBaz = new System.Collections.Generic.Dictionary<DateTime, DateTime>();
            // Reads all of the student's attendance records and filters them to the month here;
            // UstuneDevamsizlikKayitlari reads the same list again.
            DataTable tum = PansiyonOgrenciDevamsizlikBLL.ListByOgrenci(okulId, ogrenciId);
            if (tum == null)
                return sonuc;

            foreach (DataRow row in tum.Rows)
            {
                if (row.IsNull("KayitTarihi"))
                    continue;
                DateTime rt = Convert.ToDateTime(row["KayitTarihi"], CultureInfo.InvariantCulture);
                DateTime day = rt.Date;
                // Both sides are compared by date, so a record late on the last day still counts.
                if (day < ayBas.Date || day > ayBit.Date)
                    continue;
                string aciklama = SafeStr(row, "Aciklama");
                // Records without a note are skipped entirely, so a later record without a note
                // does not hide an earlier note on the same day.
                if (string.IsNullOrEmpty(aciklama)) continue;

                DateTime oncekiSaat;
                // Keeps the note of the latest record per day: with notes at 08:00 and 21:00, the
                // 21:00 note stays, and with equal times the first one read stays.
                if (!kayitZamaniBaz.TryGetValue(day, out oncekiSaat) || rt > oncekiSaat)
                {
                    kayitZamaniBaz[day] = rt;
                    sonuc[day] = aciklama;
                }
            }
            return sonuc;
        }

        /// <summary>
        /// Pansiyon devamsızlık kayıtlarını takvime işler. Onaylı izin ("İzinli") günleri
        /// korunur; aynı gün birden fazla kayıt varsa en son kaydedilen gösterilir.
        /// </summary>
        private static void UstuneDevamsizlikKayitlari(
            System.Collections.Generic.Dictionary<DateTime, DevGunKayit> sonuc,
            string okulId, string ogrenciId, DateTime ayBas, DateTime ayBit)
        {
            if (sonuc == null)
                return;
            // Every record is read each time the month changes; only rows inside the month are
            // used.
            DataTable tum = PansiyonOgrenciDevamsizlikBLL.ListByOgrenci(okulId, ogrenciId);
            if (tum == null)
                return;

            foreach (DataRow row in tum.Rows)
            {
                if (row.IsNull("KayitTarihi"))
                    continue;
                DateTime rt = Convert.ToDateTime(row["KayitTarihi"], CultureInfo.InvariantCulture);
                DateTime day = rt.Date;
                if (day < ayBas.Date || day > ayBit.Date)
                    continue;

                DevGunKayit mevcut;
                // Days already marked as approved leave are never overwritten by an attendance
                // record.
                if (sonuc.TryGetValue(day, out mevcut)
                    && mevcut.DurumId == DevGunIzinli)
                    continue;

                DevGunKayit kayit = new DevGunKayit();
                kayit.Tarih = day;
                kayit.KayitZamani = rt;
                kayit.DurumId = SafeInt(row, "DevamsizlikDurumID");
                kayit.DurumAdi = DevamsizlikDurumAdi(row);
                kayit.Aciklama = SafeStr(row, "Aciklama");

                // The first record for a day is stored, and a later one replaces it only when it
                // is strictly later. Var at 08:00 and Yok at 21:00 on one day show Yok, whatever
                // order the rows come in.
                if (!sonuc.TryGetValue(day, out mevcut))
                {
                    sonuc[day] = kayit;
                    continue;
                }
                if (rt > mevcut.KayitZamani)
                    sonuc[day] = kayit;
            }
        }

        /// <summary>
        /// These status ids also choose the Var, Yok and İzinli labels in DevamsizlikDurumAdi and
        /// the CSS class in OlusturTakvimHucreleri.
        /// </summary>
        private const int DevGunVar = 1;
        private const int DevGunYok = 2;
        private const int DevGunIzinli = 3;

        /// <summary>
        /// Onaylanan izin aralıkları takvime "İzinli" olarak işlenir; bu günler pansiyon
        /// devamsızlık kayıtlarıyla ezilmez.
        /// </summary>
        private static void BirlestirOnayliIzinGunleri(
            System.Collections.Generic.Dictionary<DateTime, DevGunKayit> sonuc,
            string ogrenciId,
            string dersYiliId,
            DateTime ayBas,
            DateTime ayBit)
        {
            // Without a student or a year nothing is marked, and the calendar shows attendance
            // records only.
            if (sonuc == null || string.IsNullOrEmpty(ogrenciId) || string.IsNullOrEmpty(dersYiliId))
                return;
            IzinDetayOgrenciDAL dalIzin = new IzinDetayOgrenciDAL();
            DataSet ds = dalIzin.Onaylananİzin(ogrenciId, dersYiliId);
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0] == null)
                return;
            DataTable t = ds.Tables[0];
            // When the date columns are missing, the whole source is ignored instead of throwing.
            if (!t.Columns.Contains("BaslangicTarihi") || !t.Columns.Contains("BitisTarihi"))
                return;

            foreach (DataRow row in t.Rows)
            {
                if (row["BaslangicTarihi"] == DBNull.Value || row["BitisTarihi"] == DBNull.Value)
                    continue;
                DateTime a = Convert.ToDateTime(row["BaslangicTarihi"], CultureInfo.InvariantCulture).Date;
                DateTime b = Convert.ToDateTime(row["BitisTarihi"], CultureInfo.InvariantCulture).Date;
                // Skips leave ranges that do not touch the month, that is, ranges that end before
                // its first day or start after its last day.
                if (b < ayBas.Date || a > ayBit.Date)
                    continue;
                string izinniodama = string.Empty;
                if (t.Columns.Contains("IzinAciklama") && row["IzinAciklama"] != DBNull.Value)
                    izinniodama = row["IzinAciklama"].ToString().Trim();

                // Clamps the range to the month: leave from the 28th of the previous month to the
                // 3rd gives days 1 to 3, and days outside the month are never stored.
                DateTime from = a < ayBas.Date ? ayBas.Date : a;
                DateTime to = b > ayBit.Date ? ayBit.Date : b;
                for (DateTime d = from; d <= to; d = d.AddDays(1))
                {
                    DateTime key = d.Date;
                    DevGunKayit yeni = new DevGunKayit();
                    yeni.Tarih = key;
                    // Midnight of the day; attendance records for these days are skipped anyway,
                    // so this time is never compared.
                    yeni.KayitZamani = key;
                    yeni.DurumId = DevGunIzinli;
                    yeni.DurumAdi = "İzinli";
                    // Falls back to a fixed label that OlusturGunTooltip does not repeat. When
                    // approved ranges overlap, the row read last sets the description of the
                    // shared days.
                    yeni.Aciklama = string.IsNullOrEmpty(izinniodama) ? "Onaylı izin" : izinniodama;
                    sonuc[key] = yeni;
                }
            }
        }

        private System.Collections.Generic.List<DayCell> OlusturTakvimHucreleri(
            DateTime ayBas,
            DateTime ayBit,
            DateTime bugun,
            System.Collections.Generic.Dictionary<DateTime, DevGunKayit> gunKayitlari,
            System.Collections.Generic.Dictionary<DateTime, string> devamsizlikAciklamalari,
            CultureInfo tr)
        {
            // The grid runs from the Monday of the first day's week to the Sunday of the last
            // day's week. A 31-day month that starts on a Wednesday ends on a Friday, so the grid
            // starts two days before the 1st and ends two days after the 31st: 35 cells in five
            // rows.
            DateTime takvimGridBas = StartOfWeekMonday(ayBas);
            DateTime takvimGridBit = StartOfWeekMonday(ayBit).AddDays(6);
            int gridUzunluk = (int)(takvimGridBit - takvimGridBas).TotalDays + 1;
            // Rounds the cell count up to whole weeks, which keeps the grid rectangular.
            if (gridUzunluk % 7 != 0)
                gridUzunluk = ((gridUzunluk / 7) + 1) * 7;

            var list = new System.Collections.Generic.List<DayCell>();
            for (int i = 0; i < gridUzunluk; i++)
            {
                DateTime gun = takvimGridBas.AddDays(i);
                // Cells from the neighbouring months keep their day number but get the off class
                // and no tooltip.
                bool bulunanAy = gun.Year == ayBas.Year && gun.Month == ayBas.Month;

                DayCell hucre = new DayCell();
                hucre.GunNo = gun.Day.ToString(CultureInfo.InvariantCulture);

                // The base class ends with a space, so one modifier class can be appended
                // directly.
                System.Text.StringBuilder css = new System.Text.StringBuilder("pns-cal-cell ");
                if (!bulunanAy)
                {
                    css.Append("pns-cal-cell--off");
                    hucre.Title = string.Empty;
                }
                else
                {
                    DevGunKayit kayit;
                    if (gunKayitlari.TryGetValue(gun.Date, out kayit))
                    {
                        // The status class follows the stored DurumId; unknown ids get the same
                        // none class as days without a record.
                        if (kayit.DurumId == DevGunVar)
                            css.Append("pns-cal-cell--var");
                        else if (kayit.DurumId == DevGunYok)
                            css.Append("pns-cal-cell--yok");
                        else if (kayit.DurumId == DevGunIzinli)
                            css.Append("pns-cal-cell--izinli");
                        else
                            css.Append("pns-cal-cell--none");

                        // TryGetValue leaves the note null when the day has none; the tooltip
                        // builder treats null and empty the same way.
                        string devAciDurulacak;
                        if (devamsizlikAciklamalari != null)
                            devamsizlikAciklamalari.TryGetValue(gun.Date, out devAciDurulacak);
                        else
                            devAciDurulacak = string.Empty;
                        hucre.Title = OlusturGunTooltip(gun, kayit.DurumAdi, kayit.Aciklama, devAciDurulacak, tr);
                    }
                    else
                    {
                        css.Append("pns-cal-cell--none");

                        string devAciDurulacak;
                        if (devamsizlikAciklamalari != null)
                            devamsizlikAciklamalari.TryGetValue(gun.Date, out devAciDurulacak);
                        else
                            devAciDurulacak = string.Empty;
                        // Days without a status still get a date tooltip, plus the absence note
                        // when there is one.
                        hucre.Title = OlusturGunTooltip(gun, string.Empty, string.Empty, devAciDurulacak, tr);
                    }

                    // Today is marked in addition to its status class, and only inside the shown
                    // month.
                    if (gun.Date == bugun)
                        css.Append(" pns-cal-cell--bugun");
                }

                hucre.CssClass = css.ToString();
                list.Add(hucre);
            }

            return list;
        }

        /// <summary>İsteğe bağlı: tarih — gün — <c>Yok / Var</c> + not</summary>
        private string OlusturGunTooltip(
            DateTime tarih,
            string durumAdi,
            string izinAciklama,
            string devamsizlikAciklama,
            CultureInfo tr)
        {
            // Builds the date, the Turkish day name, then " — " and the status, then " · " and a
            // note, each part only when it is present.
            string gunAdi = tr.DateTimeFormat.GetDayName(tarih.DayOfWeek);
            var sb = new System.Text.StringBuilder();
            sb.Append(tarih.ToString("dd.MM.yyyy", tr));
            sb.Append(" ");
            sb.Append(gunAdi);
            if (!string.IsNullOrEmpty(durumAdi))
            {
                sb.Append(" — ");
                sb.Append(durumAdi); // Yok / Var
            }

            string not = string.Empty;
            // The absence note wins over the leave description; the default leave label is left
            // out because the İzinli status already says it.
            if (!string.IsNullOrEmpty(devamsizlikAciklama))
                not = devamsizlikAciklama.Trim();
            else if (!string.IsNullOrEmpty(izinAciklama) && izinAciklama != "Onaylı izin")
                not = izinAciklama.Trim();
            if (!string.IsNullOrEmpty(not))
            {
                sb.Append(" · ");
                sb.Append(not);
            }
            // The result is returned already encoded, and apostrophes are also written as &#39;.
            return Server.HtmlEncode(sb.ToString()).Replace("'", "&#39;");
        }

        private static string DevamsizlikDurumAdi(DataRow row)
        {
            // Prefers the status name stored with the record; otherwise it maps the id, and
            // unknown or missing ids give a dash.
            string ad = SafeStr(row, "DevamsizlikDurumAdi");
            if (!string.IsNullOrEmpty(ad))
                return ad;
            int id = SafeInt(row, "DevamsizlikDurumID");
            if (id == DevGunVar)
                return "Var";
            if (id == DevGunYok)
                return "Yok";
            if (id == DevGunIzinli)
                return "İzinli";
            return "-";
        }

        private static DateTime StartOfWeekMonday(DateTime dt)
        {
            int dayOfWeek = (int)dt.DayOfWeek;
            // Days to step back to Monday, with DayOfWeek counting Sunday as 0: Monday (1) gives
            // 0, Wednesday (3) gives 2, and Sunday gives (7 - 1) % 7 = 6. Adding 7 keeps the
            // operand non-negative for Sunday.
            int fark = (7 + (dayOfWeek - 1)) % 7;
            // The time of day is dropped from the result.
            return dt.AddDays(-1 * fark).Date;
        }

        /// <summary>
        /// Üç farklı iş akışındaki öğrenci talepleri tek bir kronolojik tabloda gösterilir.
        /// </summary>
        private void DoldurIzinListesi(string ogrenciId, string dersYiliId)
        {
            IzinDetayOgrenciDAL dalIzin = new IzinDetayOgrenciDAL();

            // A common shape for the three differently sourced result sets, so that they can be
            // sorted together.
            DataTable kaynak = new DataTable();
            kaynak.Columns.Add("BaslangicTarihi", typeof(DateTime));
            kaynak.Columns.Add("BitisTarihi", typeof(DateTime));
            kaynak.Columns.Add("IzinAciklama", typeof(string));
            kaynak.Columns.Add("Durum", typeof(string));

            // Each source is tagged with its status label; FormatIzinDurumHtml later chooses the
            // pill style from these same strings.
            EkleIzinKayitlari(kaynak, dalIzin.OnayBekleyenİzin(ogrenciId, dersYiliId), "Onay Bekliyor");
            EkleIzinKayitlari(kaynak, dalIzin.Onaylananİzin(ogrenciId, dersYiliId), "Onaylandı");
            EkleIzinKayitlari(kaynak, dalIzin.Onaylanmayanİzin(ogrenciId, dersYiliId), "Onaylanmadı");

            // Newest start date first; ToTable copies the rows in view order.
            kaynak.DefaultView.Sort = "BaslangicTarihi DESC";
            DataTable sirali = kaynak.DefaultView.ToTable();

            DataTable gosterim = new DataTable();
            gosterim.Columns.Add("BaslangicText", typeof(string));
            gosterim.Columns.Add("BitisText", typeof(string));
            gosterim.Columns.Add("DurumHtml", typeof(string));
            gosterim.Columns.Add("AciklamaText", typeof(string));

            foreach (DataRow row in sirali.Rows)
            {
                DataRow yeni = gosterim.NewRow();
                yeni["BaslangicText"] = FormatTarih(row, "BaslangicTarihi");
                yeni["BitisText"] = FormatTarih(row, "BitisTarihi");
                yeni["DurumHtml"] = FormatIzinDurumHtml(row["Durum"].ToString());
                // The description is encoded here; the date texts come from DateTime values and
                // the status comes from fixed markup.
                yeni["AciklamaText"] = Server.HtmlEncode(SafeStrOrDash(row, "IzinAciklama"));
                gosterim.Rows.Add(yeni);
            }

            bool veriVar = gosterim.Rows.Count > 0;
            pnlIzinBos.Visible = !veriVar;
            pnlIzinListe.Visible = veriVar;
            // Binding to null clears any items when there are no requests.
            rptIzin.DataSource = veriVar ? gosterim : null;
            rptIzin.DataBind();
        }

        /// <summary>Onaylı / onay bekleyen / reddedilen kayıtlarının tek listede birleştirilmesi.</summary>
        private static void EkleIzinKayitlari(DataTable hedef, DataSet kaynak, string durum)
        {
            // A missing or empty result adds nothing. Rows without both dates are dropped because
            // the list sorts and prints by them.
            if (kaynak == null || kaynak.Tables.Count == 0 || kaynak.Tables[0] == null)
                return;

            DataTable t = kaynak.Tables[0];
            if (!t.Columns.Contains("BaslangicTarihi") || !t.Columns.Contains("BitisTarihi"))
                return;

            foreach (DataRow row in t.Rows)
            {
                if (row["BaslangicTarihi"] == DBNull.Value || row["BitisTarihi"] == DBNull.Value)
                    continue;

                DataRow yeni = hedef.NewRow();
                yeni["BaslangicTarihi"] = Convert.ToDateTime(row["BaslangicTarihi"], CultureInfo.InvariantCulture);
                yeni["BitisTarihi"] = Convert.ToDateTime(row["BitisTarihi"], CultureInfo.InvariantCulture);
                // The description column is optional; when it is absent or null it becomes empty,
                // and SafeStrOrDash later shows that as a dash.
                yeni["IzinAciklama"] = t.Columns.Contains("IzinAciklama") && row["IzinAciklama"] != DBNull.Value
                    ? row["IzinAciklama"].ToString()
                    : string.Empty;
                yeni["Durum"] = durum;
                hedef.Rows.Add(yeni);
            }
        }

        /// <summary>
        /// Talep durumu rozetine göre CSS sınıfı üretir.
        /// </summary>
        private string FormatIzinDurumHtml(string durum)
        {
            // Waiting is the default style, so any label other than the two known ones gets it.
            string sinif = "pns-pill pns-pill--wait";
            if (durum == "Onaylandı")
                sinif = "pns-pill pns-pill--ok";
            else if (durum == "Onaylanmadı")
                sinif = "pns-pill pns-pill--reject";

            return string.Format(
                CultureInfo.InvariantCulture,
                "<span class=\"{0}\">{1}</span>",
                sinif,
                Server.HtmlEncode(durum));
        }

        /// <summary>Listede gösterim için satırdan tarih metnini üretir.</summary>
        private static string FormatTarih(DataRow row, string kolon)
        {
            if (row == null || row.IsNull(kolon))
                return "-";
            return Convert.ToDateTime(row[kolon], CultureInfo.InvariantCulture).ToString("dd.MM.yyyy", CultureInfo.InvariantCulture);
        }

        private static string FormatBina(DataRow r)
        {
            // Building name first, then building number, then a dash.
            string ad = SafeStr(r, "BinaAdi");
            if (!string.IsNullOrEmpty(ad)) return ad;
            string no = SafeStr(r, "BinaNo");
            if (!string.IsNullOrEmpty(no)) return no;
            return "-";
        }

        private static string FormatKat(DataRow r)
        {
            string ad = SafeStr(r, "KatAdi");
            if (!string.IsNullOrEmpty(ad)) return ad;
            // Floor name first; otherwise the number gets an ordinal suffix, so KatNo 3 gives "3.
            // Kat".
            if (!r.IsNull("KatNo")) return string.Format(CultureInfo.InvariantCulture, "{0}. Kat", r["KatNo"]);
            return "-";
        }

        private static string SafeStr(DataRow r, string col)
        {
            // A null row or a DBNull value gives empty text, and other values are trimmed. The
            // column must exist, since DataRow.IsNull throws for an unknown column name.
            if (r == null || r.IsNull(col)) return string.Empty;
            return r[col].ToString().Trim();
        }

        private static string SafeStrOrDash(DataRow r, string col)
        {
            string v = SafeStr(r, col);
            return string.IsNullOrEmpty(v) ? "-" : v;
        }

        private static int SafeInt(DataRow r, string col)
        {
            // Null or DBNull gives 0, which matches none of the status ids, so such rows are drawn
            // without a status.
            if (r == null || r.IsNull(col)) return 0;
            return Convert.ToInt32(r[col], CultureInfo.InvariantCulture);
        }

        /// <summary>KisiCinsiyetID → pill span (Erkek / Kız)</summary>
        private string FormatKisiCinsiyetHtml(DataRow r)
        {
            // A null gender value gives a plain encoded dash, not the neutral pill that
            // DoldurOgrenciOzetBos uses.
            if (r == null || r.IsNull("KisiCinsiyetID"))
                return Server.HtmlEncode("-");
            return FormatKisiCinsiyetHtmlFromId(Convert.ToInt32(r["KisiCinsiyetID"], CultureInfo.InvariantCulture));
        }

        private string FormatKisiCinsiyetHtmlFromId(int kisiCinsiyetId)
        {
            // 1 gives Erkek and 2 gives Kız; any other id, including 0, gives the neutral pill
            // with a dash.
            string sinif = "pns-pill pns-pill--n";
            string text = "-";
            if (kisiCinsiyetId == 1)
            {
                sinif = "pns-pill pns-pill--m";
                text = "Erkek";
            }
            else if (kisiCinsiyetId == 2)
            {
                sinif = "pns-pill pns-pill--f";
                text = "Kız";
            }
            return string.Format(
                CultureInfo.InvariantCulture,
                "<span class=\"{0}\">{1}</span>",
                sinif,
                Server.HtmlEncode(text));
        }

        /// <inheritdoc />
        public override int PageID()
        {
            return 0;
        }

        /// <inheritdoc />
        public override string PageTitle()
        {
            return "PansiyonBilgilerim_PageTitle";
        }

        /// <inheritdoc />
        public override string PageDescription()
        {
            return "PansiyonBilgilerim_PageDescription";
        }
    }
}
