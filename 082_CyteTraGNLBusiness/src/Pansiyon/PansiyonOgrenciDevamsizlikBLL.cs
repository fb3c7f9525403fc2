/*
 * Records dormitory roll calls: it finds a staff member's duties and rooms for a date, lists
 * students and roll-call times, and saves a batch of statuses. Kaydet requires a duty on that date
 * unless kurumYoneticiModu is set, and checks this through PersonelNobetVar. It then normalises
 * each record and hands the whole list to the shared DAL in one call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using CyteTra.GNL.Data.Pansiyon;
using CyteTra.GNL.Entities.Pansiyon;

namespace CyteTra.GNL.Business.Pansiyon
{
    public static class PansiyonOgrenciDevamsizlikBLL
    {
        public static DataTable ListPersonelNobet(string okulId, string personelId, DateTime tarih)
        {
            if (String.IsNullOrEmpty(okulId) || String.IsNullOrEmpty(personelId)) { return new DataTable(); }
            return DAL.ListPersonelNobet(okulId, personelId, tarih);
        }

        /// <summary>
        /// Goes through ListPersonelNobet, so empty okul or personel ids give an empty table and
        /// therefore false.
        /// </summary>
        public static bool PersonelNobetVar(string okulId, string personelId, DateTime tarih)
        {
            DataTable t = ListPersonelNobet(okulId, personelId, tarih);
            return t != null && t.Rows.Count > 0;
        }

        public static DataTable GorevliOdalar(string okulId, string personelId, DateTime tarih, bool kurumYoneticiModu)
        {
            if (String.IsNullOrEmpty(okulId) || String.IsNullOrEmpty(personelId)) { return new DataTable(); }
            return DAL.ListGorevliOdalar(okulId, personelId, tarih, kurumYoneticiModu);
        }

        public static DataTable ListByOgrenci(string okulId, string ogrenciId)
        {
            if (String.IsNullOrEmpty(okulId) || String.IsNullOrEmpty(ogrenciId)) { return new DataTable(); }
            return DAL.ListByOgrenci(okulId, ogrenciId);
        }

        public static DataTable OgrenciListesi(string okulId, string dersYiliId, string personelId, DateTime tarih, string odaIdCsv, bool kurumYoneticiModu, string zamanId)
        {
            // odaIdCsv is also required; with no room ids the result is an empty table and the
            // data layer is not queried.
            if (String.IsNullOrEmpty(okulId) || String.IsNullOrEmpty(dersYiliId) || String.IsNullOrEmpty(personelId) || String.IsNullOrEmpty(odaIdCsv))
            {
                return new DataTable();
            }
            return DAL.ListOgrenci(okulId, dersYiliId, personelId, tarih, odaIdCsv, kurumYoneticiModu, zamanId);
        }

        public static DataTable YoklamaZamanlari(string okulId, string dersYiliId, DateTime tarih)
        {
            if (String.IsNullOrEmpty(okulId) || String.IsNullOrEmpty(dersYiliId)) { return new DataTable(); }
            return DAL.YoklamaZamanlari(okulId, dersYiliId, tarih);
        }

        public static void Kaydet(IList<PansiyonOgrenciDevamsizlikKayit> kayitlar, string okulId, string personelId, DateTime tarih, string kullaniciId, bool kurumYoneticiModu, string zamanId)
        {
            if (kayitlar == null || kayitlar.Count == 0)
            {
                throw new ArgumentException("Kaydedilecek öğrenci bulunamadı.");
            }
            if (String.IsNullOrEmpty(okulId))
            {
                throw new ArgumentException("Okul bilgisi eksik.");
            }
            if (String.IsNullOrEmpty(personelId))
            {
                throw new ArgumentException("Personel bilgisi eksik.");
            }
            if (String.IsNullOrEmpty(kullaniciId))
            {
                throw new ArgumentException("Kullanıcı bilgisi eksik.");
            }
            // In kurumYoneticiModu the duty check is skipped; otherwise a missing duty stops the
            // save before any record is changed.
            if (!kurumYoneticiModu && !PersonelNobetVar(okulId, personelId, tarih))
            {
                throw new InvalidOperationException("Seçili tarihte pansiyon nöbet göreviniz bulunmamaktadır.");
            }
            foreach (PansiyonOgrenciDevamsizlikKayit k in kayitlar)
            {
                // Null entries are skipped here but stay in the list passed to SaveBatch.
                if (k == null) { continue; }
                // Status 3 is tied to IzinliMi: a record with IzinliMi is forced to 3 whatever was
                // chosen, and one without it may not use 3. Example: IzinliMi with status 1 is
                // saved as 3, while status 3 without IzinliMi throws.
                if (k.IzinliMi) { k.DevamsizlikDurumID = 3; }
                else if (k.DevamsizlikDurumID == 3)
                {
                    throw new InvalidOperationException("Onaylı izin kaydı olmayan öğrenci için İzinli durumu seçilemez.");
                }
                // Only 1, 2 or 3 pass, so an unset 0 throws. Records before a failing one have
                // already been changed in place, though nothing is saved.
                if (k.DevamsizlikDurumID != 1 && k.DevamsizlikDurumID != 2 && k.DevamsizlikDurumID != 3)
                {
                    throw new ArgumentException("Her öğrenci için devamsızlık durumu seçilmelidir.");
                }
                k.OkulID = okulId;
                k.KaydedenKullaniciID = kullaniciId;
                k.Aktif = true;
            }
            // The date is cut to midnight, so the time of day never reaches the saved batch.
            DAL.SaveBatch(kayitlar, tarih.Date, zamanId);
        }
        public static PansiyonOgrenciDevamsizlikDAL DAL = new PansiyonOgrenciDevamsizlikDAL();
    }
}
