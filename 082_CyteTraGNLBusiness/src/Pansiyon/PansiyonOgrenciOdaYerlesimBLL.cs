/*
 * Manages a student's room placement: it reads room capacity and current occupants, works out free
 * bed and locker numbers, and creates, moves, updates or ends placements. Every read and write
 * goes through the one static DAL instance. Query methods answer missing ids with null, an empty
 * table or false. Write methods throw ArgumentException before any data call. AtaVeyaTasi combines
 * Cikar and Ata, and GetOnerilenDolapNo builds on GetFirstFree and IsDolapBos.
 */
using System;
using System.Data;
using CyteTra.GNL.Data.Pansiyon;

namespace CyteTra.GNL.Business.Pansiyon
{
    public static class PansiyonOgrenciOdaYerlesimBLL
    {
        /// <summary>
        /// Every method in this class uses this one instance; it is public and not readonly, so
        /// replacing it redirects all calls.
        /// </summary>
        public static PansiyonOgrenciOdaYerlesimDAL DAL = new PansiyonOgrenciOdaYerlesimDAL();

        /// <summary>
        /// Maps codes by fixed pairs: 2 becomes 1, 3 becomes 2, and any other input, including 1 or
        /// a negative value, becomes 0.
        /// </summary>
        public static int PnsCinsiyetToKisiCinsiyet(int pnsCinsiyetId)
        {
            if (pnsCinsiyetId == 2) { return 1; }
            if (pnsCinsiyetId == 3) { return 2; }
            return 0;
        }

        public static DataRow GetOdaWithKonum(string odaId)
        {
            if (String.IsNullOrEmpty(odaId)) { return null; }
            return DAL.GetOdaWithKonum(odaId);
        }

        public static DataRow GetAktifYerlesimDetayByOgrenci(string okulId, string ogrenciId)
        {
            if (String.IsNullOrEmpty(okulId) || String.IsNullOrEmpty(ogrenciId)) { return null; }
            return DAL.GetAktifYerlesimDetayByOgrenci(okulId, ogrenciId);
        }

        public static DataTable ListByOda(string odaId)
        {
            if (String.IsNullOrEmpty(odaId)) { return new DataTable(); }
            return DAL.ListByOda(odaId);
        }

        public static DataTable ListYatiliOgrenci(string okulId, string dersYiliId, string odaId, int? odaCinsiyetId, string okulNo, string adSoyad, string sinifAdi, int? cinsiyetIdKisi, int yerlesimDurum)
        {
            if (String.IsNullOrEmpty(okulId) || String.IsNullOrEmpty(dersYiliId)) { return new DataTable(); }
            return DAL.ListYatiliOgrenci(okulId, dersYiliId, odaId, odaCinsiyetId, okulNo, adSoyad, sinifAdi, cinsiyetIdKisi, yerlesimDurum);
        }

        /// <summary>
        /// Both outputs are reset to null first, so an empty room id yields null for both.
        /// Otherwise the data layer sets them, and a null output means no free slot of that kind.
        /// </summary>
        public static void GetFirstFree(string odaId, out int? ilkYatak, out int? ilkDolap)
        {
            ilkYatak = null; ilkDolap = null;
            if (String.IsNullOrEmpty(odaId)) { return; }
            DAL.GetFirstFree(odaId, out ilkYatak, out ilkDolap);
        }

        /// <summary>
        /// The two columns are added before any early return, so callers always get the schema,
        /// even for an unknown room, a missing bed count or a count below 1.
        /// </summary>
        public static DataTable ListOdaYatakSlotlari(string odaId)
        {
            DataTable tbl = new DataTable();
            tbl.Columns.Add("YatakNo", typeof(int));
            tbl.Columns.Add("Dolu", typeof(bool));
            if (String.IsNullOrEmpty(odaId)) { return tbl; }

            DataRow drOda = GetOdaWithKonum(odaId);
            if (drOda == null || drOda.IsNull("YatakSayisi"))
            {
                return tbl;
            }

            int yatakSayisi = Convert.ToInt32(drOda["YatakSayisi"]);
            if (yatakSayisi < 1)
            {
                return tbl;
            }

            System.Collections.Generic.HashSet<int> dolu = new System.Collections.Generic.HashSet<int>();
            DataTable tblYerlesim = ListByOda(odaId);
            foreach (DataRow r in tblYerlesim.Rows)
            {
                if (!r.IsNull("YatakNo"))
                {
                    dolu.Add(Convert.ToInt32(r["YatakNo"]));
                }
            }

            // Example: YatakSayisi 4 with placements on beds 2 and 4 gives (1,false), (2,true),
            // (3,false), (4,true). A placement on bed 6 marks nothing, since only 1 to YatakSayisi
            // are emitted.
            for (int yatak = 1; yatak <= yatakSayisi; yatak++)
            {
                DataRow row = tbl.NewRow();
                row["YatakNo"] = yatak;
                row["Dolu"] = dolu.Contains(yatak);
                tbl.Rows.Add(row);
            }

            return tbl;
        }

        /// <summary>
        /// Each of these two checks makes a full GetFirstFree call and keeps only one of its
        /// outputs.
        /// </summary>
        public static bool HasBosYatak(string odaId)
        {
            int? yatak;
            int? dolap;
            GetFirstFree(odaId, out yatak, out dolap);
            return yatak.HasValue;
        }

        public static bool HasBosDolap(string odaId)
        {
            int? yatak;
            int? dolap;
            GetFirstFree(odaId, out yatak, out dolap);
            return dolap.HasValue;
        }

        /// <summary>
        /// A locker is free only when its number lies in 1..DolapSayisi and no placement in the
        /// room holds it; an unknown room or a missing count gives false. Example: with DolapSayisi
        /// 3, number 4 returns false without listing placements.
        /// </summary>
        public static bool IsDolapBos(string odaId, int dolapNo)
        {
            if (String.IsNullOrEmpty(odaId) || dolapNo < 1)
            {
                return false;
            }

            DataRow drOda = GetOdaWithKonum(odaId);
            if (drOda == null || drOda.IsNull("DolapSayisi"))
            {
                return false;
            }

            int dolapSayisi = Convert.ToInt32(drOda["DolapSayisi"]);
            if (dolapNo > dolapSayisi)
            {
                return false;
            }

            DataTable tblYerlesim = ListByOda(odaId);
            foreach (DataRow r in tblYerlesim.Rows)
            {
                if (!r.IsNull("DolapNo") && Convert.ToInt32(r["DolapNo"]) == dolapNo)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Prefers the locker numbered like the bed and falls back to the first free one. Example:
        /// for bed 3, a free locker 3 gives 3. If locker 3 is taken and 1 is first free, the result
        /// is 1. A room with no free locker gives null before any other check.
        /// </summary>
        public static int? GetOnerilenDolapNo(string odaId, int yatakNo)
        {
            int? yatak;
            int? firstFree;
            GetFirstFree(odaId, out yatak, out firstFree);
            if (!firstFree.HasValue)
            {
                return null;
            }

            if (IsDolapBos(odaId, yatakNo))
            {
                return yatakNo;
            }

            return firstFree;
        }

        /// <summary>
        /// All required values are checked before the data layer is called, so a failed check
        /// writes nothing; aciklama may be null or empty.
        /// </summary>
        public static void Ata(string okulId, string ogrenciId, string ogrenciSeviyeId, string odaId, int yatakNo, int dolapNo, string aciklama, string kullaniciId)
        {
            AtaKontrol(okulId, ogrenciId, ogrenciSeviyeId, odaId, yatakNo, dolapNo, kullaniciId);
            DAL.Ata(okulId, ogrenciId, ogrenciSeviyeId, odaId, yatakNo, dolapNo, aciklama, kullaniciId);
        }

        private static void AtaKontrol(string okulId, string ogrenciId, string ogrenciSeviyeId, string odaId, int yatakNo, int dolapNo, string kullaniciId)
        {
            if (String.IsNullOrEmpty(okulId)) { throw new ArgumentException("Okul bilgisi zorunludur."); }
            if (String.IsNullOrEmpty(ogrenciId)) { throw new ArgumentException("Öğrenci bilgisi zorunludur."); }
            if (String.IsNullOrEmpty(ogrenciSeviyeId)) { throw new ArgumentException("Öğrenci seviye bilgisi zorunludur."); }
            if (String.IsNullOrEmpty(odaId)) { throw new ArgumentException("Oda seçilmelidir."); }
            if (String.IsNullOrEmpty(kullaniciId)) { throw new ArgumentException("Kullanıcı bilgisi zorunludur."); }
            if (yatakNo < 1) { throw new ArgumentException("Yatak numarası geçersiz."); }
            if (dolapNo < 1) { throw new ArgumentException("Dolap numarası geçersiz."); }
        }

        public static void AtaVeyaTasi(string okulId, string ogrenciId, string ogrenciSeviyeId, string odaId, int yatakNo, int dolapNo, string aciklama, string kullaniciId)
        {
            AtaKontrol(okulId, ogrenciId, ogrenciSeviyeId, odaId, yatakNo, dolapNo, kullaniciId);
            DataRow ayrintiAktif = DAL.GetAktifYerlesimByOgrenciSeviye(ogrenciSeviyeId);
            if (ayrintiAktif != null)
            {
                string eskiOdaId = ayrintiAktif["OdaID"].ToString();
                // Room ids are compared case-insensitively, so ids that differ only in letter case
                // count as the same room and the move is refused.
                if (String.Equals(eskiOdaId, odaId, StringComparison.OrdinalIgnoreCase))
                {
                    throw new InvalidOperationException("Öğrenci zaten bu odada.");
                }

                // The old placement is ended as a separate Cikar call before Ata creates the new
                // one, after Ata's checks above have passed.
                Cikar(ayrintiAktif["YerlesimID"].ToString(), kullaniciId);
            }

            Ata(okulId, ogrenciId, ogrenciSeviyeId, odaId, yatakNo, dolapNo, aciklama, kullaniciId);
        }

        public static void Guncelle(string yerlesimId, int yatakNo, int dolapNo, string aciklama, string kullaniciId)
        {
            if (String.IsNullOrEmpty(yerlesimId)) { throw new ArgumentException("Yerleşim kaydı bulunamadı."); }
            if (String.IsNullOrEmpty(kullaniciId)) { throw new ArgumentException("Kullanıcı bilgisi zorunludur."); }
            if (yatakNo < 1) { throw new ArgumentException("Yatak numarası geçersiz."); }
            if (dolapNo < 1) { throw new ArgumentException("Dolap numarası geçersiz."); }
            DAL.Guncelle(yerlesimId, yatakNo, dolapNo, aciklama, kullaniciId);
        }

        public static void Cikar(string yerlesimId, string kullaniciId)
        {
            if (String.IsNullOrEmpty(yerlesimId)) { throw new ArgumentException("Yerleşim kaydı bulunamadı."); }
            if (String.IsNullOrEmpty(kullaniciId)) { throw new ArgumentException("Kullanıcı bilgisi zorunludur."); }
            DAL.Cikar(yerlesimId, kullaniciId);
        }
    }
}
