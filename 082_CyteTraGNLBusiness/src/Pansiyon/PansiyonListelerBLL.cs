/*
 * Supplies the dormitory lists and summary: placements, absences and leaves, each filtered by
 * school, year and optional criteria. Every method returns an empty result when school or year is
 * missing. Otherwise it passes all filters unchanged to the shared DAL instance.
 */
using System;
using System.Data;
using CyteTra.GNL.Data.Pansiyon;

namespace CyteTra.GNL.Business.Pansiyon
{
    public static class PansiyonListelerBLL
    {
        /// <summary>
        /// Unlike the list methods, missing keys give null rather than an empty table, so callers
        /// must check for null.
        /// </summary>
        public static DataRow GetOzet(string okulId, string dersYiliId, DateTime baslangic, DateTime bitis)
        {
            if (String.IsNullOrEmpty(okulId) || String.IsNullOrEmpty(dersYiliId)) { return null; }
            return DAL.GetOzet(okulId, dersYiliId, baslangic, bitis);
        }

        /// <summary>
        /// Numeric and id filters are handed on as given; the data layer decides which value turns
        /// each filter off.
        /// </summary>
        public static DataTable ListOgrenciYerlesim(string okulId, string dersYiliId, long filterOkulNo,
            string filterAdSoyad, string filterSinif, int filterKisiCinsiyetId,
            string binaId, string katId, string odaId, int odaTuruId,
            int aktifFiltre)
        {
            if (String.IsNullOrEmpty(okulId) || String.IsNullOrEmpty(dersYiliId))
            {
                return new DataTable();
            }
            return DAL.ListOgrenciYerlesim(okulId, dersYiliId, filterOkulNo, filterAdSoyad, filterSinif, filterKisiCinsiyetId, binaId, katId, odaId, odaTuruId, aktifFiltre);
        }

        /// <summary>
        /// Dates are neither checked nor reordered here, so a start after the end reaches the data
        /// layer unchanged.
        /// </summary>
        public static DataTable ListDevamsizlik(string okulId, string dersYiliId, DateTime baslangic, DateTime bitis,
            long filterOkulNo, string filterAdSoyad, string filterSinif,
            string binaId, string katId, string odaId, int devamsizlikDurumId, string kaydedenKullaniciId)
        {
            if (String.IsNullOrEmpty(okulId) || String.IsNullOrEmpty(dersYiliId))
            {
                return new DataTable();
            }
            return DAL.ListDevamsizlik(okulId, dersYiliId, baslangic, bitis,
                filterOkulNo, filterAdSoyad, filterSinif,
                binaId, katId, odaId, devamsizlikDurumId, kaydedenKullaniciId);
        }

        public static DataTable ListIzin(string okulId, string dersYiliId, DateTime baslangic, DateTime bitis,
            long filterOkulNo, string filterAdSoyad, string filterSinif,
            string binaId, string katId, string odaId, int izinDurumKod)
        {
            if (String.IsNullOrEmpty(okulId) || String.IsNullOrEmpty(dersYiliId))
            {
                return new DataTable();
            }
            return DAL.ListIzin(okulId, dersYiliId, baslangic, bitis, filterOkulNo, filterAdSoyad,
                filterSinif, binaId, katId, odaId, izinDurumKod);
        }
        /// <summary>
        /// Every method here uses this public instance, so replacing it changes all of them.
        /// </summary>
        public static PansiyonListelerDAL DAL = new PansiyonListelerDAL();
    }
}
