/*
 * Saves a study session from the staff screen and plans its weekly repeats. On save, one
 * transaction writes the session, its group and online application window, then replaces its
 * student list and time-slot links, and commits or rolls back as a unit. A notification is sent
 * only after a successful commit of a new session. The repeat planner builds a weekly plan from
 * the selected slots by looking up the same lesson order on later dates. It rejects each target
 * slot that is closed by the institution, taken by the teacher or room, or overlapping a listed
 * student's other sessions, and records why.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.ETUT.Data;
using CyteTra.ETUT.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Hesaplama;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web._ETUT.Models;
using CyteTra.GNL.Entities.Security;
using System.Data.SqlTypes;
using CyteTra.GNL.Data.Security;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Entities.Guide;
using CyteTra.DKU.Data;
using CyteTra.DKU.Entities;

namespace CyteTra.GNL.Web._ETUT
{
    public partial class EtutTanimlama : MainPage
    {
        #region BtnEtutGuncelle_Click

        protected void btnEtutGuncelle_Click(object sender, EventArgs e)
        {
            bool EtutEklendiMi = false;
            DbTransaction transaction = _etutTanimlariDal.getTransaction();
            
            // Validation runs before any write, so invalid input leaves the database untouched.
            var validationWarnings = GetValidationAlerts();
            if (validationWarnings.Count > 0)
            {
                ShowAlerts(validationWarnings);
                return;
            }
            
            // Stops here when CakismaVarMi reports true; its own code decides what the user sees.
            if (CakismaVarMi()) return;

            // The capacity lookup needs a room and at least one slot, and it reads only the first
            // slot's date and times.
            if (!string.IsNullOrEmpty(MekanID) && EtutSaatleri != null && EtutSaatleri.Count > 0)
            {
                int toplamMekanKapasitesi, kullanilanMekanKapasitesi;
                bool mekanVar;
                var ucETUTZaman = ucETUTZamanTabloControl.GetSelectedDers();
                if (ucETUTZaman != null && ucETUTZaman.Count > 0)
                {
                    var etutDersleri = ucETUTZamanTabloControl.GetUygunEtutSaatleri(ucETUTZaman);
                    if (etutDersleri != null && etutDersleri.Count > 0)
                    {
                        // Replaces EtutSaatleri with the slots the timetable control accepts, so
                        // the slot links saved further down come from this list rather than the
                        // earlier one.
                        EtutSaatleri = etutDersleri;
                        // A missing start or end time falls back to midnight so the lookup always
                        // gets a value.
                        var tempBaslamaSaati = EtutSaatleri[0].BaslamaSaati ?? DateTime.MinValue.TimeOfDay;
                        var tempBitisSaati = EtutSaatleri[0].BitisSaati ?? DateTime.MinValue.TimeOfDay;
                        var tempDate = EtutSaatleri[0].Tarih;
                        
                        GetMekanKapasiteBilgisi(MekanID, tempDate, tempBaslamaSaati, tempBitisSaati,
                            out toplamMekanKapasitesi, out kullanilanMekanKapasitesi, out mekanVar);
                    }
                }
            }

            // These stay null and false unless the commit below succeeds, which keeps the
            // notification from firing for a rolled-back save.
            string kaydedilenEtutId = null;
            bool kaydedilenYeni = false;

            try
            {
                var eDal = _etutTanimlariDal.GetEtutById(EtutTanimID);
                // No existing record for EtutTanimID means this is an insert: a new GUID and
                // creator stamps are set once, and the fields below are written in both cases.
                if (eDal == null)
                {
                    EtutEklendiMi = true;
                    eDal = new EtutTanimlari { ID = Guid.NewGuid().ToString(), OlusturanKullaniciID = CurrentUser.UserID, OlusturmaTarihi = DateTime.Now };
                }
                eDal.DersYiliID = CurrentUser.DersYiliID;
                eDal.EtutTurID = int.Parse(rblEtutTuru.SelectedValue);
                eDal.OgretmenID = OgretmenID;
                eDal.MekanID = MekanID;
                eDal.DersID = DersID;
                eDal.Konu = cmbKonu.SelectedValue;
                eDal.EtutDurumID = int.Parse(cmbEtutDurumu.SelectedValue);
                eDal.Aciklama = txtAciklama.Text.Trim();
                eDal.SonIslemKullaniciID = CurrentUser.UserID;
                eDal.SonIslemTarihi = DateTime.Now;
                _etutTanimlariDal.save(eDal, transaction);

                // The student list is replaced as a whole: every current row for this session is
                // deleted, then the loop below re-inserts the page's list inside the same
                // transaction.
                _etutOgrenciDal.DeleteByEtutID(eDal.ID, transaction);

                var grupDal = _grupEtutDal.GetGrupEtutByEtutID(eDal.ID);
                // Each session has at most one group row; one is created on first save and reused
                // afterwards.
                if (grupDal == null)
                {
                    grupDal = new GrupEtutleri { ID = Guid.NewGuid().ToString(), EtutTanimID = eDal.ID, OlusturanKullaniciID = CurrentUser.UserID, OlusturmaTarihi = DateTime.Now };
                }
                grupDal.OnlineBasvuruAlabilir = cbOnlineBasvuruAlabilir.Checked;
                grupDal.OnlineBasvuruBaslamaTarihi = TarihSaatOku(rdpOnlineBasvuruBaslamaTarihi);
                grupDal.OnlineBasvuruBitisTarihi = TarihSaatOku(rdpOnlineBasvuruBitisTarihi);
                grupDal.SonIslemKullaniciID = CurrentUser.UserID;
                grupDal.SonIslemTarihi = DateTime.Now;
                _grupEtutDal.save(grupDal, transaction);

                DateTime? ilkDersSaati = IlkDersSaati(EtutSaatleri);
                // True only when the first slot is still in the future. In that case attendance is
                // left null; if the first slot has already started or passed, or no slot exists,
                // each student's DevamDurumu is copied.
                bool etuduBasladi = ilkDersSaati != null && ilkDersSaati.Value > DateTime.Now;

                foreach (var ogr in Ogrenciler)
                {
                    EtutOgrenci etutOgr = new EtutOgrenci
                    {
                        ID = Guid.NewGuid().ToString(),
                        OgrenciSeviyeID = ogr.OgrenciSeviyeID,
                        EtutID = eDal.ID,
                        DevamsizlikDurumID = etuduBasladi ? null : (int?)ogr.DevamDurumu
                    };
                    _etutOgrenciDal.save(etutOgr, transaction);
                }

                // Clears the selection state so the next edit starts empty.
                SeciliOgrenci = null;
                SeciliOgrenciler = null;

                // Slots marked for removal are unlinked one by one before the full unlink below.
                if (TemizlenecekEtutSaatleri != null && TemizlenecekEtutSaatleri.Count > 0)
                {
                    foreach (var item in TemizlenecekEtutSaatleri)
                    {
                        _etutZamanDal.DeleteByKurumZamanTabloID(eDal.ID,item.ID, transaction);
                    }
                }

                // All slot links are deleted and rebuilt from EtutSaatleri, so after commit the
                // links match that list exactly.
                _etutZamanDal.DeleteByEtutID(eDal.ID,transaction);
                foreach (var item in EtutSaatleri)
                {
                    var etutZaman = new EtutZaman
                    {
                        ID = Guid.NewGuid().ToString(),
                        EtutTanimID = eDal.ID,
                        KurumZamanTabloID = item.ID
                    };
                    _etutZamanDal.save(etutZaman, transaction);
                }

                transaction.Commit();

                kaydedilenEtutId = eDal.ID;
                kaydedilenYeni = EtutEklendiMi;
                ltInfo.Text = ShowMessage("Etüt bilgileri kaydedilmiştir.", MessageType.Success);
            }
            catch (Exception ex)
            {
                // Any failure in the block undoes every write made so far.
                transaction.Rollback();
                ltInfo.Text = ShowMessage("Kayıt işleminde hata meydana geldi : " + ex.Message, MessageType.Error);
            }

            try
            {
                // Runs outside the transaction; its failure only replaces the success message and
                // leaves the stored session intact.
                if (kaydedilenYeni && !string.IsNullOrEmpty(kaydedilenEtutId)) EtutBildirimiGonder(kaydedilenEtutId);
            }
            catch (Exception ex)
            {
                // Post-commit bildirim hatası kayıtlı etüdü bozmaz; sadece kullanıcıya bilgi ver.
                ltInfo.Text = ShowMessage("Bildirim gönderilirken hata: " + ex.Message, MessageType.Error);
            }

            // These run whether or not the save succeeded; after a failure kaydedilenEtutId is
            // still null.
            FiltreyiKaydaGoreGenislet(EtutSaatleri);
            CizelgeyiKaydaGotur(kaydedilenEtutId, EtutSaatleri);
            TemizlenecekEtutSaatleri = null;

            GorunumListe();
            ClearEtutScreen();
            BindEtutListesi();
        }
        #endregion

        /// <summary>
        /// Repeats apply only to a brand-new session (empty EtutTanimID) with the weekly box
        /// ticked; editing an existing session never repeats it.
        /// </summary>
        private bool TekrarAktifMi()
        {
            return cbHerHaftaTekrarla != null && cbHerHaftaTekrarla.Checked && string.IsNullOrEmpty(EtutTanimID);
        }

        /// <summary>
        /// Returns an empty plan when there are no source slots or no candidate slots. Each week is
        /// checked on its own: a week keeps its free slots, and each blocked slot is listed with a
        /// reason.
        /// </summary>
        private TekrarPlani TekrarPlaniniHesapla()
        {
            var plan = new TekrarPlani();
            var kaynakSaatler = EtutSaatleri;
            if (kaynakSaatler == null || kaynakSaatler.Count == 0)
                return plan;

            DateTime ilkTarih = kaynakSaatler.Min(s => s.Tarih).Date;
            DateTime sonTarih = kaynakSaatler.Max(s => s.Tarih).Date;
            // Candidates are loaded from one week after the first source date up to 364 days after
            // the last. One query then covers every week offset.
            DateTime taramaBas = ilkTarih.AddDays(7);
            DateTime taramaBit = sonTarih.AddDays(364);

            var adaylar = _kurumZamanTablosuDal.GetByDersYili(CurrentUser.DersYiliID, taramaBas, taramaBit);
            if (adaylar == null || adaylar.Count == 0)
                return plan;

            // Key is date plus lesson order; if two candidates share a key, the first one loaded
            // is kept.
            var saatHaritasi = new Dictionary<string, KurumZamanTablosu>();
            foreach (var aday in adaylar)
            {
                string anahtar = TekrarAnahtari(aday.Tarih, aday.DersSirasi);
                if (!saatHaritasi.ContainsKey(anahtar))
                    saatHaritasi.Add(anahtar, aday);
            }

            var doluNedenleri = DoluSaatNedenleri(taramaBas, taramaBit, adaylar);
            var ogrenciMesgulSaatleri = OgrenciMesgulSaatleri(taramaBas, taramaBit);

            var hedefSaatler = new List<KurumZamanTablosu>();
            // Collects every target slot across all weeks so student conflicts can be fetched in a
            // single query. Example: a source slot with DersSirasi 3, at week 2, looks up the date
            // 14 days later with "#3".
            for (int hafta = 1; hafta <= TEKRAR_TARAMA_HAFTA; hafta++)
            {
                foreach (var saat in kaynakSaatler)
                {
                    KurumZamanTablosu hedef;
                    if (saatHaritasi.TryGetValue(TekrarAnahtari(saat.Tarih.Date.AddDays(7 * hafta), saat.DersSirasi), out hedef))
                        hedefSaatler.Add(hedef);
                }
            }

            var ogrenciCakismalari = TekrarOgrenciCakismalari(hedefSaatler);

            for (int haftaFarki = 1; haftaFarki <= TEKRAR_TARAMA_HAFTA; haftaFarki++)
            {
                var tekrarHaftasi = new TekrarHaftasi { HaftaFarki = haftaFarki };
                bool saatBulundu = false;
                foreach (var saat in kaynakSaatler)
                {
                    DateTime hedefTarih = saat.Tarih.Date.AddDays(7 * haftaFarki);
                    KurumZamanTablosu hedef;
                    if (!saatHaritasi.TryGetValue(TekrarAnahtari(hedefTarih, saat.DersSirasi), out hedef))
                        continue;

                    saatBulundu = true;
                    // Local checks come first (institution, teacher, room, students' busy times);
                    // the database student-conflict reason is used only when none of them applies.
                    string neden = TekrarSaatiDoluNedeni(hedef, doluNedenleri, ogrenciMesgulSaatleri);
                    if (neden == null)
                        ogrenciCakismalari.TryGetValue(hedef.ID, out neden);

                    if (neden != null)
                        plan.DoluSaatler.Add(string.Format("{0} {1} — {2}", hedef.Tarih.ToString("dd.MM.yyyy"), TekrarSaatAraligi(hedef), neden));
                    else
                        tekrarHaftasi.Saatler.Add(hedef);
                }

                // A week with no matching slot, or with every slot blocked, is left out of the
                // plan. Weeks are added in ascending order, so SonTarih ends as the latest free
                // slot of the last kept week.
                if (saatBulundu && tekrarHaftasi.Saatler.Count != 0)
                {
                    plan.Haftalar.Add(tekrarHaftasi);
                    plan.SonTarih = tekrarHaftasi.Saatler.Max(s => s.Tarih);
                }
            }

            return plan;
        }

        /// <summary>
        /// Maps target slot ID to a text naming the busy student. Keys ignore case, so IDs that
        /// differ only in letter case count as one.
        /// </summary>
        private Dictionary<string, string> TekrarOgrenciCakismalari(List<KurumZamanTablosu> adaySaatler)
        {
            var cakismalar = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            if (Ogrenciler == null || Ogrenciler.Count == 0 || adaySaatler == null || adaySaatler.Count == 0)
                return cakismalar;

            try
            {
                DataTable tablo = _etutTanimlariDal.OgrenciCakismalari(
                    Ogrenciler.Select(o => o.OgrenciSeviyeID).ToList(),
                    adaySaatler.Select(s => s.ID).Distinct().ToList(),
                    EtutTanimID);
                if (tablo == null)
                    return cakismalar;

                foreach (DataRow satir in tablo.Rows)
                {
                    string hedefId = Convert.ToString(satir["HedefKztID"]);
                    // When several rows hit the same slot, only the first row's student is
                    // reported.
                    if (!cakismalar.ContainsKey(hedefId))
                        cakismalar[hedefId] = "öğrenci dolu: " + Convert.ToString(satir["Ogrenci"]) + " — " + CakismaAdi(satir);
                }
            }
            catch
            {
            }
            return cakismalar;
        }

        private static string TekrarAnahtari(DateTime tarih, int dersSirasi)
        {
            // Example: lesson order 3 on a date gives "yyyy-MM-dd#3"; only the date part of tarih
            // is used.
            return tarih.ToString("yyyy-MM-dd") + "#" + dersSirasi.ToString();
        }

        private static string TekrarSaatAraligi(KurumZamanTablosu saat)
        {
            // Without both times the range falls back to the lesson order, e.g. "3. ders".
            if (!saat.BaslamaSaati.HasValue || !saat.BitisSaati.HasValue)
                return string.Format("{0}. ders", saat.DersSirasi);
            return SaatiYaz(saat.BaslamaSaati.Value) + " - " + SaatiYaz(saat.BitisSaati.Value);
        }

        private static string SaatiYaz(TimeSpan saat)
        {
            // Only hours and minutes are written, zero-padded: 9 h 5 min becomes "09:05".
            return saat.Hours.ToString("00") + ":" + saat.Minutes.ToString("00");
        }

        private static string SaatMetni(KurumZamanTablosu saat)
        {
            // Null gives an empty string; a missing start time prints as "00:00".
            if (saat == null)
                return string.Empty;
            return saat.Tarih.ToString("dd.MM.yyyy") + " " + SaatiYaz(saat.BaslamaSaati ?? TimeSpan.Zero);
        }

        /// <summary>
        /// Maps slot ID to the first blocking reason. DoluEkle never overwrites, so the order of
        /// calls sets priority: institution closure, then teacher lessons, teacher sessions,
        /// teacher timetable, room lessons and room sessions.
        /// </summary>
        private Dictionary<string, string> DoluSaatNedenleri(DateTime bas, DateTime bit, List<KurumZamanTablosu> adaylar)
        {
            var dolu = new Dictionary<string, string>();
            DoluEkle(dolu, _kurumZamanTablosuDal.GetKurumKapatilanSaatler(CurrentUser.DersYiliID, bas, bit), NEDEN_KURUM);
            if (!string.IsNullOrEmpty(OgretmenID))
            {
                DoluEkle(dolu, _kurumZamanTablosuDal.GetOgretmenDersleri(CurrentUser.DersYiliID, bas, bit, OgretmenID), "öğretmenin dersi var");
                // EtutTanimID is passed so the session being saved does not block itself.
                DoluEkle(dolu, _kurumZamanTablosuDal.GetOgretmenEtutleri(CurrentUser.DersYiliID, bas, bit, OgretmenID, EtutTanimID), "öğretmenin başka etüdü var");
                // Adds candidate slots that overlap the teacher's weekly timetable, a source the
                // slot-ID lookups above do not cover.
                DoluEkle(dolu, OgretmenDersProgramiCakismalari(adaylar, bas, bit), "öğretmenin dersi var");
            }
            if (!string.IsNullOrEmpty(MekanID))
            {
                DoluEkle(dolu, _kurumZamanTablosuDal.GetMekanDersleri(CurrentUser.DersYiliID, bas, bit, MekanID), "mekanda ders var");
                DoluEkle(dolu, _kurumZamanTablosuDal.GetMekanEtutleri(CurrentUser.DersYiliID, bas, bit, MekanID, EtutTanimID), NEDEN_MEKAN);
            }
            return dolu;
        }

        private static void DoluEkle(Dictionary<string, string> dolu, List<KurumZamanTablosu> saatler, string neden)
        {
            // A null list adds nothing; rows without an ID are skipped, and a slot already present
            // keeps its earlier reason.
            if (saatler == null)
                return;
            foreach (var saat in saatler)
            {
                if (saat != null && !string.IsNullOrEmpty(saat.ID) && !dolu.ContainsKey(saat.ID))
                    dolu.Add(saat.ID, neden);
            }
        }

        /// <summary>
        /// Matches each weekly timetable row against candidates by weekday, term range and time
        /// overlap. A candidate can be added once per overlapping row; DoluEkle drops the repeats.
        /// </summary>
        private List<KurumZamanTablosu> OgretmenDersProgramiCakismalari(List<KurumZamanTablosu> adaylar, DateTime? baslamaTarihi, DateTime? bitisTarihi)
        {
            var cakisanlar = new List<KurumZamanTablosu>();
            if (adaylar == null || adaylar.Count == 0)
                return cakisanlar;

            DataTable program = _kurumZamanTablosuDal.GetOgretmenDersProgrami(CurrentUser.DersYiliID, OgretmenID, baslamaTarihi, bitisTarihi);
            if (program == null || program.Rows.Count == 0)
                return cakisanlar;

            foreach (DataRow satir in program.Rows)
            {
                int haftaGunu = Convert.ToInt32(satir["HaftaGunu"]);
                TimeSpan dersBas = Convert.ToDateTime(satir["BaslangicSaati"]).TimeOfDay;
                TimeSpan dersBit = Convert.ToDateTime(satir["BitisSaati"]).TimeOfDay;
                // HaftaGunu 7 maps to Sunday (0), and 1–6 map directly to Monday–Saturday; e.g. 3
                // becomes Wednesday.
                DayOfWeek gun = (DayOfWeek)(haftaGunu == 7 ? 0 : haftaGunu);

                foreach (var aday in adaylar)
                {
                    if (aday.Tarih.DayOfWeek != gun || !DersProgramiDonemindeMi(satir, aday.Tarih))
                        continue;
                    // Candidates lacking either time are never treated as overlapping.
                    if (aday.BaslamaSaati.HasValue && aday.BitisSaati.HasValue
                        && ZamanCakisiyorMu(aday.BaslamaSaati.Value, aday.BitisSaati.Value, dersBas, dersBit))
                        cakisanlar.Add(aday);
                }
            }
            return cakisanlar;
        }

        private static bool DersProgramiDonemindeMi(DataRow programSatiri, DateTime tarih)
        {
            // If either term bound is null, the row applies on every date; otherwise both bounds
            // are inclusive and compared by date only.
            if (programSatiri["DonemBaslamaTarihi"] == DBNull.Value || programSatiri["DonemBitisTarihi"] == DBNull.Value)
                return true;
            DateTime donemBas = Convert.ToDateTime(programSatiri["DonemBaslamaTarihi"]).Date;
            DateTime donemBit = Convert.ToDateTime(programSatiri["DonemBitisTarihi"]).Date;
            return tarih.Date >= donemBas && tarih.Date <= donemBit;
        }

        /// <summary>
        /// Returns the date and times of other sessions the listed students attend in the range.
        /// The rows carry no ID, so callers must match them by date and time overlap rather than by
        /// slot.
        /// </summary>
        private List<KurumZamanTablosu> OgrenciMesgulSaatleri(DateTime bas, DateTime bit)
        {
            var mesgulSaatler = new List<KurumZamanTablosu>();
            var ogrenciler = Ogrenciler;
            if (ogrenciler == null || ogrenciler.Count == 0)
                return mesgulSaatler;

            // Builds "@Ogrenci0,@Ogrenci1,..." with one placeholder per student; the values are
            // bound as parameters further down.
            var parametreler = new StringBuilder();
            for (int i = 0; i < ogrenciler.Count; i++)
            {
                if (i > 0) parametreler.Append(",");
                parametreler.Append("@Ogrenci").Append(i);
            }

            string sql = @"
                SELECT DISTINCT KZ.Tarih, KZ.BaslamaSaati, KZ.BitisSaati
                FROM ETUT_EtutOgrenci EO
                JOIN ETUT_EtutTanimlari ETT ON EO.EtutID = ETT.ID
                JOIN ETUT_EtutZaman EZ ON ETT.ID = EZ.EtutTanimID
                JOIN ETUT_KurumZamanTablosu KZ ON EZ.KurumZamanTabloID = KZ.ID
                WHERE KZ.Tarih BETWEEN @Bas AND @Bit
                  AND EO.OgrenciSeviyeID IN (" + parametreler.ToString() + @")
                  AND (@HaricEtutID IS NULL OR ETT.ID <> @HaricEtutID)
                  -- İptal edilmiş etüt saati meşgul etmez (OgrenciCakismalari ile aynı kural).
                  AND NOT EXISTS (SELECT 1 FROM ETUT_EtutDurumlari D
                                  WHERE D.ID = ETT.EtutDurumID AND D.EtutDurumu LIKE N'%ptal%')";

            using (var conn = new SqlConnection(DALGlobalVariables.connectionstring))
            using (var cmd = new SqlCommand(sql, conn))
            {
                cmd.Parameters.AddWithValue("@Bas", bas.Date);
                cmd.Parameters.AddWithValue("@Bit", bit.Date);
                // An empty EtutTanimID sends NULL, which turns the exclusion off; otherwise the
                // session being edited is excluded.
                cmd.Parameters.AddWithValue("@HaricEtutID", string.IsNullOrEmpty(EtutTanimID) ? DBNull.Value : (object)new Guid(EtutTanimID));
                for (int i = 0; i < ogrenciler.Count; i++)
                    cmd.Parameters.AddWithValue("@Ogrenci" + i.ToString(), ogrenciler[i].OgrenciSeviyeID);

                conn.Open();
                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        mesgulSaatler.Add(new KurumZamanTablosu
                        {
                            Tarih = reader.GetDateTime(0),
                            BaslamaSaati = SaatOku(reader, 1),
                            BitisSaati = SaatOku(reader, 2)
                        });
                    }
                }
            }
            return mesgulSaatler;
        }

        /// <summary>
        /// Reads a time column stored as time, datetime or text. Null or unparsable text gives
        /// null, which later drops that row from the overlap checks.
        /// </summary>
        private static TimeSpan? SaatOku(SqlDataReader reader, int sutun)
        {
            if (reader.IsDBNull(sutun))
                return null;
            object deger = reader.GetValue(sutun);
            if (deger is TimeSpan)
                return (TimeSpan)deger;
            if (deger is DateTime)
                return ((DateTime)deger).TimeOfDay;
            TimeSpan sonuc;
            if (!TimeSpan.TryParse(Convert.ToString(deger), out sonuc))
                return null;
            return sonuc;
        }

        /// <summary>
        /// Checks the slot-ID reasons first, then student busy times on the same date. The student
        /// check is skipped when the slot lacks either time.
        /// </summary>
        private static string TekrarSaatiDoluNedeni(KurumZamanTablosu saat, Dictionary<string, string> doluNedenleri, List<KurumZamanTablosu> ogrenciMesgulSaatleri)
        {
            string neden;
            if (doluNedenleri.TryGetValue(saat.ID, out neden))
                return neden;

            if (saat.BaslamaSaati.HasValue && saat.BitisSaati.HasValue)
            {
                foreach (var mesgul in ogrenciMesgulSaatleri)
                {
                    if (mesgul.Tarih.Date != saat.Tarih.Date)
                        continue;
                    if (mesgul.BaslamaSaati.HasValue && mesgul.BitisSaati.HasValue
                        && ZamanCakisiyorMu(saat.BaslamaSaati.Value, saat.BitisSaati.Value, mesgul.BaslamaSaati.Value, mesgul.BitisSaati.Value))
                        return "öğrenci başka etütte";
                }
            }
            return null;
        }

        private static bool ZamanCakisiyorMu(TimeSpan bas1, TimeSpan bit1, TimeSpan bas2, TimeSpan bit2)
        {
            // Intervals are half-open, so touching ends do not clash: 09:00–09:40 and 09:40–10:20
            // give 09:40 < 09:40, which is false.
            return bas1 < bit2 && bas2 < bit1;
        }

        /// <summary>
        /// Creates one new session per planned week by copying the source's fields, and returns how
        /// many were created. Every write joins the given transaction, and nothing here commits it.
        /// </summary>
        private int TekrarEtutleriniOlustur(EtutTanimlari kaynak, TekrarPlani plan, DbTransaction transaction)
        {
            int olusturulan = 0;
            DateTime? onlineBaslama = TarihSaatOku(rdpOnlineBasvuruBaslamaTarihi);
            DateTime? onlineBitis = TarihSaatOku(rdpOnlineBasvuruBitisTarihi);

            foreach (var hafta in plan.Haftalar)
            {
                var yeniEtut = new EtutTanimlari
                {
                    ID = Guid.NewGuid().ToString(),
                    DersYiliID = kaynak.DersYiliID,
                    EtutTurID = kaynak.EtutTurID,
                    OgretmenID = kaynak.OgretmenID,
                    MekanID = kaynak.MekanID,
                    DersID = kaynak.DersID,
                    Konu = kaynak.Konu,
                    EtutDurumID = kaynak.EtutDurumID,
                    Aciklama = kaynak.Aciklama,
                    OlusturanKullaniciID = CurrentUser.UserID,
                    OlusturmaTarihi = DateTime.Now,
                    SonIslemKullaniciID = CurrentUser.UserID,
                    SonIslemTarihi = DateTime.Now
                };
                _etutTanimlariDal.save(yeniEtut, transaction);

                var grup = new GrupEtutleri
                {
                    ID = Guid.NewGuid().ToString(),
                    EtutTanimID = yeniEtut.ID,
                    OnlineBasvuruAlabilir = cbOnlineBasvuruAlabilir.Checked,
                    OnlineBasvuruBaslamaTarihi = onlineBaslama.HasValue ? onlineBaslama.Value.AddDays(7 * hafta.HaftaFarki) : (DateTime?)null,
                    OnlineBasvuruBitisTarihi = onlineBitis.HasValue ? onlineBitis.Value.AddDays(7 * hafta.HaftaFarki) : (DateTime?)null,
                    OlusturanKullaniciID = CurrentUser.UserID,
                    OlusturmaTarihi = DateTime.Now,
                    SonIslemKullaniciID = CurrentUser.UserID,
                    SonIslemTarihi = DateTime.Now
                };
                _grupEtutDal.save(grup, transaction);

                // Every week gets the same student list, saved without an attendance status.
                foreach (var ogr in Ogrenciler)
                {
                    _etutOgrenciDal.save(new EtutOgrenci
                    {
                        ID = Guid.NewGuid().ToString(),
                        OgrenciSeviyeID = ogr.OgrenciSeviyeID,
                        EtutID = yeniEtut.ID
                    }, transaction);
                }

                // Only the week's free slots are linked; blocked ones were left out when the plan
                // was built.
                foreach (var saat in hafta.Saatler)
                {
                    _etutZamanDal.save(new EtutZaman
                    {
                        ID = Guid.NewGuid().ToString(),
                        EtutTanimID = yeniEtut.ID,
                        KurumZamanTabloID = saat.ID
                    }, transaction);
                }

                olusturulan++;
            }
            return olusturulan;
        }
    }
}
