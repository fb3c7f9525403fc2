/*
 * Validates and saves one study session from the page's form, and builds the warning and hint HTML
 * its checks show. Both save buttons run EtutKaydet, but the repeat-confirmation button passes
 * true so that full hours in a weekly plan no longer block the save. The checks run in a fixed
 * order: form alerts, teacher and student clashes in CakismaVarMi, room capacity and the
 * concurrent-session limit, then the weekly plan. The first check that fails writes its message to
 * ltInfo and stops the save. All writes share one DAL transaction, and the notification, schedule
 * filter, tab state and list refresh run after it ends. Page properties such as EtutSaatleri,
 * Ogrenciler and SeciliOgrenciler carry the selection between these steps, and some steps replace
 * them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Script.Services;
using Telerik.Web.UI;
using CyteTra.ETUT.Data;
using CyteTra.ETUT.Entities;
using CyteTra.KA.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.OGT.Entities;
using CyteTra.GNL.Web._ETUT.UserControls;
using ICSharpCode.SharpZipLib.Zip;
using CyteTra.GNL.Web._ETUT.Models;

namespace CyteTra.GNL.Web._ETUT
{
    public partial class EtutTanimlama : GNL.UI.Web.MainPage
    {
        private string MekanAdiMetni()
        {
            // Fills the {0} slot of MEKAN_EKRANI_YOLU in both hint texts. A missing control or an
            // empty name gives the plain phrase; otherwise the name is HTML-encoded and bolded, so
            // "A" becomes "<b>A</b> mekanının".
            string mekanAdi = txtMekan != null ? txtMekan.Text : null;
            return string.IsNullOrEmpty(mekanAdi)
                ? "mekanın"
                : "<b>" + Server.HtmlEncode(mekanAdi) + "</b> mekanının";
        }

        private string OgrenciKapasitesiYardimi()
        {
            // The hint explains that capacity is a product of three row values, so raising any one
            // of them raises it: 5 × 2 × 2 = 20, and 6 × 2 × 2 = 24.
            return Yardim(
                "<b>Kapasiteyi artırmak için:</b> " + string.Format(MEKAN_EKRANI_YOLU, MekanAdiMetni()) +
                " → <b>Arka Sıra Sayısı</b>, <b>Yan Sıra Sayısı</b> ya da <b>Sıra Öğrenci Sayısı</b> " +
                "değerini artırıp kaydedin. <b>Kapasite</b> alanı elle girilmez; bu üç değerin " +
                "çarpımıdır (ör. 5 × 2 × 2 = 20 öğrenci).");
        }

        private string EsZamanliEtutYardimi()
        {
            return Yardim(
                "<b>Sınırı artırmak için:</b> " + string.Format(MEKAN_EKRANI_YOLU, MekanAdiMetni()) +
                " → <b>Aynı Anda Kaç Etüt Tanımlansın</b> değerini artırıp kaydedin. Ya da başka " +
                "bir mekan / saat seçin.");
        }

        private string DoluSaatNedeni(string kztId)
        {
            // Reports why an hour is closed by testing the control's closed-hour lists in a fixed
            // priority order: Kurum, Ogretmen, Mekan, then Ogrenci. An ID listed under both
            // Ogretmen and Mekan yields NEDEN_OGRETMEN; an ID in no list yields the generic text.
            Dictionary<EtutZamanTabloKapatmaTurleri, List<string>> kapali = ucETUTZamanTabloControl.KapaliDersSaatleri;
            // The ContainsKey guard makes a type that is missing from the dictionary count as "not
            // closed" instead of throwing; IDs are compared without regard to case.
            Func<EtutZamanTabloKapatmaTurleri, bool> turIcinde = tur =>
                kapali.ContainsKey(tur) && kapali[tur].Exists(id => string.Equals(id, kztId, StringComparison.OrdinalIgnoreCase));

            if (turIcinde(EtutZamanTabloKapatmaTurleri.Kurum)) return NEDEN_KURUM;
            if (turIcinde(EtutZamanTabloKapatmaTurleri.Ogretmen)) return NEDEN_OGRETMEN;
            if (turIcinde(EtutZamanTabloKapatmaTurleri.Mekan)) return NEDEN_MEKAN;
            if (turIcinde(EtutZamanTabloKapatmaTurleri.Ogrenci)) return NEDEN_OGRENCI;
            return "saat dolu";
        }

        private static string Yardim(string html)
        {
            // The html argument is inserted as is, without encoding, so any user text inside it
            // must already be encoded, as MekanAdiMetni does for the room name.
            return "<span class=\"kap-yardim\">&#128161; " + html + "</span>";
        }

        private void MekanKapasitesiUyarisi()
        {
            // Only warns, never blocks; a null list counts as 0 students, and a capacity of 0 or
            // less counts as unknown and skips the warning. With capacity 20 and 23 students, the
            // message reports 3 too many.
            int ogrenciSayisi = Ogrenciler == null ? 0 : Ogrenciler.Count;
            if (SeciliMekanKapasitesi <= 0 || ogrenciSayisi <= SeciliMekanKapasitesi)
            {
                return;
            }

            ltInfo.Text = ShowMessage(
                string.Format(
                    "⚠️ Seçilen mekanın öğrenci kapasitesi {0}, etütte {1} öğrenci var; " +
                    "{2} öğrenci fazla. Daha büyük bir mekan seçin ya da <b>＋ Öğrencileri Seç</b> ile " +
                    "öğrenci çıkarın.{3}",
                    SeciliMekanKapasitesi,
                    ogrenciSayisi,
                    ogrenciSayisi - SeciliMekanKapasitesi,
                    OgrenciKapasitesiYardimi()),
                GNL.UI.Web.MessageType.Warning);
        }

        #region Mekan Öğrenci Sayısı Hesaplama

        // Mekanda aynı tarih ve saat aralığında kayıtlı öğrenci sayısı
        public int GetMekanOgrenciSayisi(string mekanID, string dersYiliID, DateTime tarih, TimeSpan baslamaSaati, TimeSpan bitisSaati)
        {
            // Sums students already booked into the room's sessions in any time slot of the same
            // study year and date that overlaps the given window. The WHERE filters on et and kzt
            // columns drop rows whose joins found no match.
            int toplamOgrenci = 0;

            using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                // Overlap is tested three ways: the slot starts inside the window, ends inside it,
                // or encloses it. For a 10:00–11:00 window, 10:30–11:30 matches the first test,
                // while 09:00–10:00 matches none because its end is not after 10:00.
                string query = @"
                        SELECT COUNT(eo.ID) AS ToplamOgrenciSayisi
                        FROM ETUT_EtutOgrenci eo
                        LEFT JOIN ETUT_EtutTanimlari et ON eo.EtutID = et.ID
                        LEFT JOIN ETUT_EtutZaman ez ON et.ID = ez.EtutTanimID
                        LEFT JOIN ETUT_KurumZamanTablosu kzt ON ez.KurumZamanTabloID = kzt.ID
                        WHERE et.MekanID = @MekanID
                          AND kzt.DersYiliID = @DersYiliID
                          AND kzt.Tarih = @Tarih
                          AND (
                              (CAST(kzt.BaslamaSaati AS TIME) >= @BaslamaSaati AND CAST(kzt.BaslamaSaati AS TIME) < @BitisSaati)
                              OR
                              (CAST(kzt.BitisSaati AS TIME) > @BaslamaSaati AND CAST(kzt.BitisSaati AS TIME) <= @BitisSaati)
                              OR
                              (CAST(kzt.BaslamaSaati AS TIME) <= @BaslamaSaati AND CAST(kzt.BitisSaati AS TIME) >= @BitisSaati)
                          );";

                using (SqlCommand cmd = new SqlCommand(query, conn))
                {
                    cmd.Parameters.AddWithValue("@MekanID", mekanID);
                    cmd.Parameters.AddWithValue("@DersYiliID", dersYiliID);
                    cmd.Parameters.AddWithValue("@Tarih", tarih);
                    cmd.Parameters.AddWithValue("@BaslamaSaati", baslamaSaati);
                    cmd.Parameters.AddWithValue("@BitisSaati", bitisSaati);

                    conn.Open();
                    object result = cmd.ExecuteScalar();
                    conn.Close();

                    // COUNT without GROUP BY always returns one row, so nothing overlapping yields
                    // 0 here rather than null.
                    if (result != null)
                    {
                        toplamOgrenci = Convert.ToInt32(result);
                    }
                }
            }

            return toplamOgrenci;
        }

        // Belirli bir mekanın sıra sayılarına göre kapasitesini döndürür
        private int GetMekanKapasitesi(string mekanID)
        {
            // Reads the stored Kapasite column. No row (null) or a NULL value (DBNull) both return
            // 0, and with 0 MekanKapasitesiAsildiMi is true as soon as one student is booked or
            // selected.
            int kapasite = 0;

            using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                string query = @"
                            SELECT Kapasite
                            FROM SNV_Mekanlar
                            WHERE MekanID = @MekanID;";

                using (SqlCommand cmd = new SqlCommand(query, conn))
                {
                    cmd.Parameters.AddWithValue("@MekanID", mekanID);

                    conn.Open();
                    object result = cmd.ExecuteScalar();
                    conn.Close();

                    if (result != null && result != DBNull.Value)
                    {
                        kapasite = Convert.ToInt32(result);
                    }
                }
            }

            return kapasite;
        }

        #endregion

        public bool MekanKapasitesiAsildiMi(string mekanID, string dersYiliID, DateTime tarih, TimeSpan baslamaSaati, TimeSpan bitisSaati)
        {
            // Adds the already-booked students to the current selection and compares against
            // capacity. With capacity 20 and 15 booked, selecting 6 gives 21 > 20, which is
            // exceeded; selecting 5 gives 20, which is allowed.
            int mevcutOgrenciSayisi = GetMekanOgrenciSayisi(mekanID, dersYiliID, tarih, baslamaSaati, bitisSaati);
            int mekanKapasitesi = GetMekanKapasitesi(mekanID);
            return (mevcutOgrenciSayisi + SeciliOgrenciler.Count) > mekanKapasitesi;
        }

        #region Kayıt

        protected void btnEtutKaydet_Click(object sender, EventArgs e)
        {
            EtutKaydet(tekrarOnaylandi: false);
        }

        protected void btnTekrarOnay_Click(object sender, EventArgs e)
        {
            // Closes the confirmation dialog first, then reruns the whole save. Only the
            // full-hours stop in the weekly plan is lifted; every other check still applies.
            TekrarOnayKapat();
            EtutKaydet(tekrarOnaylandi: true);
        }

        private void EtutKaydet(bool tekrarOnaylandi)
        {
            bool yeniKayit = false;
            // Every DAL write below passes this transaction, so the session, its group record,
            // students, slots and repeat copies commit or roll back together.
            System.Data.Common.DbTransaction transaction = _etutTanimlariDal.getTransaction();
            List<string> alerts = GetValidationAlerts();
            if (alerts.Count > 0)
            {
                ShowAlerts(alerts);
                return;
            }

            // CakismaVarMi writes its own error message, so returning here is enough. It may also
            // replace an empty Ogrenciler with SeciliOgrenciler.
            if (CakismaVarMi())
            {
                return;
            }

            // Mekan kapasitesi ve aynı anda açılabilecek etüt sınırı kontrolü
            if (!string.IsNullOrEmpty(MekanID) && EtutSaatleri != null && EtutSaatleri.Count > 0)
            {
                List<KurumZamanTablosu> seciliDersler = ucETUTZamanTabloControl.GetSelectedDers();
                if (seciliDersler != null && seciliDersler.Count > 0)
                {
                    List<KurumZamanTablosu> uygunSaatler = ucETUTZamanTabloControl.GetUygunEtutSaatleri(seciliDersler);
                    if (uygunSaatler != null && uygunSaatler.Count > 0)
                    {
                        EtutSaatleri = uygunSaatler;

                        // Only the first slot's date and times are checked against capacity and
                        // the concurrent limit; a missing time becomes midnight.
                        TimeSpan baslamaSaati = EtutSaatleri[0].BaslamaSaati ?? TimeSpan.Zero;
                        TimeSpan bitisSaati = EtutSaatleri[0].BitisSaati ?? TimeSpan.Zero;
                        DateTime tarih = EtutSaatleri[0].Tarih;

                        int mekanKapasiteDegeri, esZamanliEtutSiniri;
                        bool esZamanliSinirDoldu;
                        GetMekanKapasiteBilgisi(MekanID, tarih, baslamaSaati, bitisSaati,
                            out mekanKapasiteDegeri, out esZamanliEtutSiniri, out esZamanliSinirDoldu);

                        int mevcutKayit = GetMekanOgrenciSayisi(MekanID, CurrentUser.DersYiliID, tarih, baslamaSaati, bitisSaati);
                        int mekanKapasitesi = GetMekanKapasitesi(MekanID);
                        // kalanKapasite only feeds the message, and it is negative when existing
                        // bookings already exceed capacity.
                        int kalanKapasite = mekanKapasitesi - mevcutKayit;

                        // Capacity is checked before the concurrent-session limit, so when both
                        // fail, only the capacity error is shown.
                        if (MekanKapasitesiAsildiMi(MekanID, CurrentUser.DersYiliID, tarih, baslamaSaati, bitisSaati))
                        {
                            ltInfo.Text = ShowMessage(
                                string.Format(
                                    "⚠️ Seçilen mekanın kapasitesi doldu! Yeni öğrenci eklenemez. " +
                                    "(Mekan Kapasitesi: {0}, Mevcut Kayıt: {1}, Kalan Kapasite: {2}){3}",
                                    mekanKapasitesi,
                                    mevcutKayit,
                                    kalanKapasite,
                                    OgrenciKapasitesiYardimi()),
                                GNL.UI.Web.MessageType.Error);
                            return;
                        }

                        if (esZamanliSinirDoldu)
                        {
                            ltInfo.Text = ShowMessage(
                                string.Format(
                                    "⚠️ Seçilen mekan bu saatte aynı anda açılabilecek en fazla etüt sayısına ({0}) " +
                                    "ulaştı. Yeni etüt eklenemez!{1}",
                                    esZamanliEtutSiniri,
                                    EsZamanliEtutYardimi()),
                                GNL.UI.Web.MessageType.Error);
                            return;
                        }
                    }
                }
            }

            TekrarPlani tekrarPlani = null;
            // The plan is built only when repetition is enabled. A failure while building it
            // becomes an error message, and nothing is written.
            if (TekrarAktifMi())
            {
                try
                {
                    tekrarPlani = TekrarPlaniniHesapla();
                }
                catch (Exception tekrarEx)
                {
                    ltInfo.Text = ShowMessage(
                        "Haftalık tekrar planı hesaplanamadı: " + tekrarEx.Message,
                        GNL.UI.Web.MessageType.Error);
                    return;
                }

                // If some repeat weeks hit full hours, the user must confirm first;
                // btnTekrarOnay_Click then re-enters with tekrarOnaylandi true and those weeks go
                // ahead.
                if (tekrarPlani.DoluSaatler.Count > 0 && !tekrarOnaylandi)
                {
                    TekrarOnayGoster(tekrarPlani);
                    return;
                }
            }

            // These are set only after Commit succeeds, so the notification below fires only for a
            // committed new session.
            string bildirimEtutId = null;
            bool bildirimYeniKayit = false;
            int tekrarEtutSayisi = 0;

            try
            {
                // A null result means a new session: it gets a new GUID and creator fields. An
                // existing session keeps its creator fields, while all the fields below are
                // overwritten on every save.
                EtutTanimlari etutTanim = _etutTanimlariDal.GetEtutById(EtutTanimID);
                if (etutTanim == null)
                {
                    yeniKayit = true;
                    etutTanim = new EtutTanimlari();
                    etutTanim.ID = Guid.NewGuid().ToString();
                    etutTanim.OlusturanKullaniciID = CurrentUser.UserID;
                    etutTanim.OlusturmaTarihi = DateTime.Now;
                }

                etutTanim.DersYiliID = CurrentUser.DersYiliID;
                // int.Parse throws on an empty or non-numeric selection; the catch below then
                // rolls the transaction back.
                etutTanim.EtutTurID = int.Parse(rblEtutTuru.SelectedValue);
                etutTanim.OgretmenID = OgretmenID;
                etutTanim.MekanID = MekanID;
                etutTanim.DersID = DersID;
                etutTanim.Konu = cmbKonu.SelectedValue;
                etutTanim.EtutDurumID = int.Parse(cmbEtutDurumu.SelectedValue);
                etutTanim.Aciklama = txtAciklama.Text.Trim();
                etutTanim.SonIslemKullaniciID = CurrentUser.UserID;
                etutTanim.SonIslemTarihi = DateTime.Now;

                _etutTanimlariDal.save(etutTanim, transaction);

                // Etüte bağlı öğrenci kayıtları sıfırlanıp öğrenci listesinden yeniden ekleniyor
                _etutOgrenciDal.DeleteByEtutID(etutTanim.ID, transaction);

                // Each session has one group record, created on its first save and updated
                // afterwards with the online application settings.
                GrupEtutleri grupEtut = _grupEtutDal.GetGrupEtutByEtutID(etutTanim.ID);
                if (grupEtut == null)
                {
                    grupEtut = new GrupEtutleri();
                    grupEtut.ID = Guid.NewGuid().ToString();
                    grupEtut.EtutTanimID = etutTanim.ID;
                    grupEtut.OlusturanKullaniciID = CurrentUser.UserID;
                    grupEtut.OlusturmaTarihi = DateTime.Now;
                }

                grupEtut.OnlineBasvuruAlabilir = cbOnlineBasvuruAlabilir.Checked;
                grupEtut.OnlineBasvuruBaslamaTarihi = TarihSaatOku(rdpOnlineBasvuruBaslamaTarihi);
                grupEtut.OnlineBasvuruBitisTarihi = TarihSaatOku(rdpOnlineBasvuruBitisTarihi);

                grupEtut.SonIslemKullaniciID = CurrentUser.UserID;
                grupEtut.SonIslemTarihi = DateTime.Now;

                _grupEtutDal.save(grupEtut, transaction);

                // İlk ders saati henüz gelmediyse devam durumu boş bırakılır; değilse mevcut değer korunur.
                DateTime? ilkDersSaati = IlkDersSaati(EtutSaatleri);
                bool ilkDersiGecmemis = ilkDersSaati.HasValue && ilkDersSaati.Value > DateTime.Now;

                // Because the student rows were deleted above, Ogrenciler must hold the complete
                // final list, not only additions.
                foreach (ETUTOgrenci ogrenci in Ogrenciler)
                {
                    EtutOgrenci etutOgrenci = new EtutOgrenci();
                    etutOgrenci.ID = Guid.NewGuid().ToString();
                    etutOgrenci.OgrenciSeviyeID = ogrenci.OgrenciSeviyeID;
                    etutOgrenci.EtutID = etutTanim.ID;
                    etutOgrenci.DevamsizlikDurumID = ilkDersiGecmemis ? (int?)null : (int?)ogrenci.DevamDurumu;

                    _etutOgrenciDal.save(etutOgrenci, transaction);
                }

                SeciliOgrenci = null;
                SeciliOgrenciler = null;

                // Temizlenecek saatlere ait bu etüdün zaman kayıtları siliniyor.
                if (TemizlenecekEtutSaatleri != null)
                {
                    // Removes this session's time rows for each hour flagged for clearing.
                    // DeleteByEtutID then removes all of the session's remaining time rows before
                    // the current slots are written.
                    foreach (CyteTra.ETUT.Entities.KurumZamanTablosu kzt in TemizlenecekEtutSaatleri)
                    {
                        _etutZamanDal.DeleteByKurumZamanTabloID(etutTanim.ID, kzt.ID, transaction);
                    }
                }

                // Etüte bağlı zaman kayıtları sıfırlanıp öncekilere EKLENMEDEN, formdaki saatlerle baştan kaydediliyor.
                _etutZamanDal.DeleteByEtutID(etutTanim.ID, transaction);

                // Each slot in EtutSaatleri, already narrowed to the usable slots above, gets a
                // new EtutZaman row with a fresh GUID.
                foreach (KurumZamanTablosu kurumTablosu in EtutSaatleri)
                {
                    EtutZaman etutZaman = new EtutZaman();
                    etutZaman.ID = Guid.NewGuid().ToString();
                    etutZaman.EtutTanimID = etutTanim.ID;
                    etutZaman.KurumZamanTabloID = kurumTablosu.ID;

                    _etutZamanDal.save(etutZaman, transaction);
                }

                if (tekrarPlani != null && tekrarPlani.Haftalar.Count > 0)
                {
                    // Repeat copies are written in the same transaction, so a failure while
                    // creating any week also undoes the main session. The returned count feeds the
                    // success message.
                    tekrarEtutSayisi = TekrarEtutleriniOlustur(etutTanim, tekrarPlani, transaction);
                }

                transaction.Commit();

                bildirimEtutId = etutTanim.ID;
                bildirimYeniKayit = yeniKayit;

                ltInfo.Text = ShowMessage(KayitMesaji(tekrarPlani, tekrarEtutSayisi), GNL.UI.Web.MessageType.Success);
            }
            catch (Exception ex)
            {
                // Any exception from the writes or the parsing lands here; the user sees
                // ex.Message, and nothing from this save stays in the database.
                transaction.Rollback();

                ltInfo.Text = ShowMessage("Kayıt işleminde hata meydana geldi : " + ex.Message, GNL.UI.Web.MessageType.Error);
            }

            // Bildirim transaction'ın dışında gönderilir
            try
            {
                // Runs after the transaction has ended, so a notification error only replaces the
                // success message and leaves the saved data in place. Updates send no
                // notification.
                if (bildirimYeniKayit && !string.IsNullOrEmpty(bildirimEtutId))
                {
                    EtutBildirimiGonder(bildirimEtutId);
                }
            }
            catch (Exception bildirimEx)
            {
                ltInfo.Text = ShowMessage(
                    "Bildirim gönderilirken hata: " + bildirimEx.Message,
                    GNL.UI.Web.MessageType.Error);
            }

            // These steps run whether or not the save succeeded. The filter is widened for the
            // main slots and for every repeat week so that the saved dates stay visible.
            FiltreyiKaydaGoreGenislet(EtutSaatleri);
            if (tekrarPlani != null)
            {
                foreach (TekrarHaftasi tekrarH in tekrarPlani.Haftalar)
                {
                    FiltreyiKaydaGoreGenislet(tekrarH.Saatler);
                }
            }

            // Does nothing when bildirimEtutId is null, which is the case after a failed save.
            CizelgeyiKaydaGotur(bildirimEtutId, EtutSaatleri);

            // Resets the flagged hours so a later save does not delete them again, then returns
            // the page to the list view with a cleared form.
            TemizlenecekEtutSaatleri = null;

            GorunumListe();
            ClearEtutScreen();
            BindEtutListesi();
        }

        // Çizelge sekmesi açıksa kaydın ilk haftasına gider ve kaydedilen etüt vurgulanır.
        private void CizelgeyiKaydaGotur(string etutId, List<KurumZamanTablosu> saatler)
        {
            // Acts only when the hidden tab value is "cizelge" and a saved ID exists.
            if (hfSekme.Value != "cizelge" || string.IsNullOrEmpty(etutId))
                return;

            if (saatler != null && saatler.Count > 0)
            {
                // The earliest slot date picks the week to show; HaftaBasi turns it into that
                // week's start, stored as yyyy-MM-dd. hfCzVurgu carries the ID to highlight even
                // when no slots were passed.
                DateTime ilkGun = saatler.Min(s => s.Tarih);
                hfCizelgeHafta.Value = EtutCizelgesi.HaftaBasi(ilkGun).ToString("yyyy-MM-dd");
            }

            hfCzVurgu.Value = etutId;
        }

        private bool CakismaVarMi()
        {
            // Passing the session's own ID keeps an edited session from clashing with its own
            // saved slots. For a new session, EtutTanimID is whatever the page holds.
            string yoksayilanId = EtutTanimID;

            if (EtutSaatleri != null && EtutSaatleri.Count > 0)
            {
                // Teacher-session clashes are checked over every selected slot, past ones
                // included, before the lesson-program check.
                if (OgretmenEtutCakisiyorMu(OgretmenID, EtutSaatleri, yoksayilanId))
                {
                    ltInfo.Text = ShowMessage(
                        "Bu öğretmenin seçili tarihlerde başka bir etüdü bulunmaktadır!" +
                        Yardim(
                            "Sağdaki zaman tablosunda <b>sarı</b> olmayan (öğretmenin boş olduğu) " +
                            "bir saat seçin ya da başka bir öğretmen seçin. Öğretmenin hangi " +
                            "saatlerde etüdü olduğunu <b>Etütler › Etüt Çizelgesi › Öğretmen</b> " +
                            "görünümünden görebilirsiniz."),
                        GNL.UI.Web.MessageType.Error);

                    return true;
                }

                // Ders programı çakışması
                List<KurumZamanTablosu> gelecekSaatler = EtutSaatleri
                    .Where(s => (s.Tarih.Date + (s.BaslamaSaati ?? TimeSpan.Zero)) > DateTime.Now)
                    .ToList();

                if (gelecekSaatler.Count > 0)
                {
                    // The program is queried only for the date range from the earliest to the
                    // latest future slot.
                    List<KurumZamanTablosu> programCakismalari = OgretmenDersProgramiCakismalari(
                        gelecekSaatler,
                        gelecekSaatler.Min(s => s.Tarih).Date,
                        gelecekSaatler.Max(s => s.Tarih).Date);

                    if (programCakismalari.Count > 0)
                    {
                        // Clashing slots are sorted by date and start time and made distinct, so a
                        // repeated slot label is listed once; the joined text is HTML-encoded.
                        string[] saatler = programCakismalari
                            .OrderBy(s => s.Tarih)
                            .ThenBy(s => s.BaslamaSaati)
                            .Select(s => SaatMetni(s))
                            .Distinct()
                            .ToArray();

                        ltInfo.Text = ShowMessage(
                            "Bu öğretmenin seçilen saatte <b>dersi</b> var (ders programı); etüt " +
                            "kaydedilmedi: " + Server.HtmlEncode(string.Join(", ", saatler)) +
                            Yardim(
                                "Sağdaki zaman tablosunda <b>sarı</b> olmayan (öğretmenin boş " +
                                "olduğu) bir saat seçin ya da başka bir öğretmen seçin."),
                            GNL.UI.Web.MessageType.Error);

                        return true;
                    }
                }
            }

            // The fallback assignment persists, so when the form list is empty, the later save
            // writes the SeciliOgrenciler students and the clash check below tests those same
            // students.
            if (Ogrenciler == null || Ogrenciler.Count == 0)
            {
                Ogrenciler = SeciliOgrenciler;
            }

            bool ogrenciTumu, ogrenciKurs;
            // The result is keyed by student, so its Count is the number of students who clash.
            // The two out flags choose the wording CakismaIfadesi uses.
            Dictionary<string, List<string>> catisanlar = OgrenciCakismalari(
                Ogrenciler, EtutSaatleri, yoksayilanId, out ogrenciTumu, out ogrenciKurs);

            if (catisanlar.Count > 0)
            {
                ltInfo.Text = ShowMessage(
                    string.Format(
                        "⚠️ {0} öğrencinin seçilen saatte {1} var; etüt kaydedilmedi:",
                        catisanlar.Count, CakismaIfadesi(ogrenciTumu, ogrenciKurs)) +
                    CakismaListesiHtml(Ogrenciler, catisanlar) +
                    Yardim(CAKISMA_YARDIMI),
                    GNL.UI.Web.MessageType.Error);

                return true;
            }

            return false;
        }

        #endregion
    }
}
