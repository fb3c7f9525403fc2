/*
 * Handles QR entry and exit: per-school, per-year settings, named time definitions, token creation
 * and status, and reports on who did not enter, on movements and on leave. Each method guards its
 * required keys, then normalises or rejects input before delegating to the single static DAL
 * instance. Reads answer missing keys with an empty result, while saves and token creation throw
 * ApplicationException.
 */
using System;
using System.Collections.Generic;
using System.Data;
using CyteTra.GNL.Data.Pansiyon;
using CyteTra.GNL.Entities.Pansiyon;

namespace CyteTra.GNL.Business.Pansiyon
{
    public static class PansiyonQRBLL
    {
        public static PansiyonQRAyar GetAyar(string okulId, string dersYiliId)
        {
            // Missing keys give a new settings object instead of null, so callers can read its
            // properties without a null check.
            if (String.IsNullOrEmpty(okulId) || String.IsNullOrEmpty(dersYiliId)) { return new PansiyonQRAyar(); }
            return DAL.GetAyar(okulId, dersYiliId);
        }

        public static void SaveAyar(PansiyonQRAyar ayar, string kullaniciId)
        {
            if (ayar == null) { throw new ArgumentNullException("ayar"); }
            if (String.IsNullOrEmpty(ayar.OkulID) || String.IsNullOrEmpty(ayar.DersYiliID))
            {
                throw new ApplicationException("Okul ve ders yılı bilgisi zorunludur.");
            }
            if (String.IsNullOrEmpty(kullaniciId)) { throw new ApplicationException("Kullanıcı bilgisi alınamadı."); }
            // Values outside 5..300 are reset to 30 rather than rejected: 4 or 301 become 30,
            // while 5 and 300 are kept.
            if (ayar.TokenGecerlilikSaniye < 5 || ayar.TokenGecerlilikSaniye > 300)
            {
                ayar.TokenGecerlilikSaniye = 30;
            }
            DAL.SaveAyar(ayar, kullaniciId);
        }

        public static IList<PansiyonZamanTanimi> ZamanListe(string okulId, string dersYiliId, int? zamanTuru)
        {
            if (String.IsNullOrEmpty(okulId) || String.IsNullOrEmpty(dersYiliId))
            {
                return new List<PansiyonZamanTanimi>();
            }
            return DAL.ZamanListe(okulId, dersYiliId, zamanTuru);
        }

        public static string ZamanKaydet(PansiyonZamanTanimi z, string kullaniciId)
        {
            if (z == null) { throw new ArgumentNullException("z"); }
            if (String.IsNullOrEmpty(z.OkulID) || String.IsNullOrEmpty(z.DersYiliID))
            {
                throw new ApplicationException("Okul ve ders yılı bilgisi zorunludur.");
            }
            if (String.IsNullOrEmpty(kullaniciId)) { throw new ApplicationException("Kullanıcı bilgisi alınamadı."); }
            if (String.IsNullOrEmpty(z.Ad) || z.Ad.Trim().Length == 0)
            {
                throw new ApplicationException("Tanım adı zorunludur.");
            }
            // A mask below 1 or above 127 becomes 127, the value with all seven low bits set.
            if (z.GunMaskesi < 1 || z.GunMaskesi > 127) { z.GunMaskesi = 127; }
            // Only a window definition needs an end time, and it must be strictly later than the
            // start, so equal times are rejected. For any other definition the end time is cleared
            // before saving.
            if (z.PencereMi && !z.BitisSaat.HasValue)
            {
                throw new ApplicationException("Giriş/çıkış tanımı için bitiş saati zorunludur.");
            }
            // The previous check has already thrown when BitisSaat is empty, so Value is read only
            // when it is set.
            if (z.PencereMi && z.BitisSaat.Value <= z.BaslangicSaat)
            {
                throw new ApplicationException("Bitiş saati başlangıç saatinden sonra olmalıdır.");
            }
            if (!z.PencereMi) { z.BitisSaat = null; }
            return DAL.ZamanKaydet(z, kullaniciId);
        }

        /// <summary>
        /// An empty id is ignored without error.
        /// </summary>
        public static void ZamanSil(string zamanId)
        {
            if (String.IsNullOrEmpty(zamanId)) { return; }
            DAL.ZamanSil(zamanId);
        }

        public static DataTable GirisYapmayanlar(string okulId, string dersYiliId, DateTime? tarih)
        {
            if (String.IsNullOrEmpty(okulId) || String.IsNullOrEmpty(dersYiliId)) { return new DataTable(); }
            return DAL.GirisYapmayanlar(okulId, dersYiliId, tarih);
        }

        /// <summary>
        /// Unlike the read methods, missing keys throw here, so no token is issued without school,
        /// year and user.
        /// </summary>
        public static PansiyonQRToken TokenUret(string okulId, string dersYiliId, PansiyonQRTokenTurleri tur, string kullaniciId)
        {
            if (String.IsNullOrEmpty(okulId) || String.IsNullOrEmpty(dersYiliId))
            {
                throw new ApplicationException("Okul ve ders yılı bilgisi zorunludur.");
            }
            if (String.IsNullOrEmpty(kullaniciId)) { throw new ApplicationException("Kullanıcı bilgisi alınamadı."); }
            return DAL.TokenUret(okulId, dersYiliId, tur, kullaniciId);
        }

        /// <summary>
        /// Returns null for an empty id, so callers must handle null.
        /// </summary>
        public static PansiyonQRTokenDurum TokenDurum(string tokenId)
        {
            if (String.IsNullOrEmpty(tokenId)) { return null; }
            return DAL.TokenDurum(tokenId);
        }
        public static PansiyonQRDAL DAL = new PansiyonQRDAL();

        public static DataTable GirisCikisRapor(string okulId, string dersYiliId, DateTime baslangic, DateTime bitis
            , int? hareketTuru, string okulNo, string sinifId)
        {
            if (String.IsNullOrEmpty(okulId) || String.IsNullOrEmpty(dersYiliId))
            {
                return new DataTable();
            }
            // Reversed bounds are swapped rather than rejected, so a start after the end runs the
            // same query as the bounds in order.
            if (bitis < baslangic)
            {
                DateTime ta = baslangic;
                baslangic = bitis;
                bitis = ta;
            }
            return DAL.GirisCikisRapor(okulId, dersYiliId, baslangic, bitis, hareketTuru, okulNo, sinifId);
        }

        public static DataTable GirisCikisSinifList(string okulId, string dersYiliId)
        {
            if (String.IsNullOrEmpty(okulId) || String.IsNullOrEmpty(dersYiliId))
            {
                return new DataTable();
            }
            return DAL.GirisCikisSinifList(okulId, dersYiliId);
        }

        /// <summary>
        /// Uses the same swap of reversed bounds as GirisCikisRapor.
        /// </summary>
        public static DataTable EvciRapor(string okulId, string dersYiliId, DateTime baslangic, DateTime bitis)
        {
            if (String.IsNullOrEmpty(okulId) || String.IsNullOrEmpty(dersYiliId))
            {
                return new DataTable();
            }
            if (bitis < baslangic)
            {
                DateTime t = baslangic;
                baslangic = bitis;
                bitis = t;
            }
            return DAL.EvciRapor(okulId, dersYiliId, baslangic, bitis);
        }
    }
}
