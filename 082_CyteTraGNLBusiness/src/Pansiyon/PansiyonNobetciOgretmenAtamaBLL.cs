/*
 * Schedules duty staff by day: it lists assignments for a week, a month or a day, and saves or
 * deletes single assignments through one shared DAL instance. Save stamps the school id and user
 * on the entity and runs PansiyonNobetValidation before writing. Get maps the returned row back
 * into an entity through FromRow.
 */
using System;
using System.Data;
using CyteTra.GNL.Data.Pansiyon;
using CyteTra.GNL.Entities.Pansiyon;

namespace CyteTra.GNL.Business.Pansiyon
{
    public static class PansiyonNobetciOgretmenAtamaBLL
    {
        public static DataTable ListByHafta(string okulId, DateTime haftaBas, DateTime haftaBit, int? filtGorevAlanTipId, string filtBinaId, string filtKatId, string filtPersonelAra, string filtPersonelId)
        {
            return DAL.ListByHafta(okulId, haftaBas, haftaBit, filtGorevAlanTipId, filtBinaId, filtKatId, filtPersonelAra, filtPersonelId);
        }

        /// <summary>
        /// The time of day is dropped and the date is moved to the 1st. The end is one month later
        /// minus one day. For a 30-day month, an input of the 15th gives the 1st through the 30th.
        /// </summary>
        public static DataTable ListByAyForPersonel(string okulId, DateTime ayBas, string personelId)
        {
            DateTime ayBasNorm = ayBas.Date;
            if (ayBasNorm.Day != 1)
            {
                ayBasNorm = new DateTime(ayBasNorm.Year, ayBasNorm.Month, 1);
            }
            DateTime ayBit = ayBasNorm.AddMonths(1).AddDays(-1);
            return ListByHafta(okulId, ayBasNorm, ayBit, null, null, null, null, personelId);
        }

        public static DataTable ListByGun(string okulId, DateTime tarih)
        {
            return DAL.ListByGun(okulId, tarih);
        }

        public static PansiyonNobetciOgretmenAtama Get(string nobetAtamaId)
        {
            DataRow r = DAL.Get(nobetAtamaId);
            if (r == null) { return null; }
            return FromRow(r);
        }

        public static DataRow GetOzet(string okulId, DateTime haftaBas, DateTime haftaBit, int? filtGorevAlanTipId, string filtBinaId, string filtKatId, string filtPersonelAra)
        {
            return DAL.GetOzet(okulId, haftaBas, haftaBit, filtGorevAlanTipId, filtBinaId, filtKatId, filtPersonelAra);
        }

        public static string Save(PansiyonNobetciOgretmenAtama e, DataTable belletmenListesi, string okulId, string kullaniciId)
        {
            if (e == null) { throw new ArgumentNullException("e"); }
            // OkulID is overwritten with the okulId argument before validation, so the
            // school-match check in ValidateBeforeSave cannot fail on a different entity value.
            e.OkulID = okulId;
            // An ID made only of whitespace counts as a new record.
            bool guncelleme = !String.IsNullOrEmpty(e.ID) && e.ID.Trim().Length > 0;
            PansiyonNobetValidation.ValidateBeforeSave(e, okulId, belletmenListesi);
            e.KaydedenKullaniciID = kullaniciId;
            if (guncelleme)
            {
                e.GuncelleyenKullaniciID = kullaniciId;
            }
            else
            {
                // On insert the updater is stored as an empty string, not null.
                e.GuncelleyenKullaniciID = String.Empty;
            }

            return DAL.Save(e);
        }

        public static void Delete(string nobetAtamaId, string kullaniciId)
        {
            DAL.Delete(nobetAtamaId, kullaniciId);
        }

        private static PansiyonNobetciOgretmenAtama FromRow(DataRow r)
        {
            PansiyonNobetciOgretmenAtama e = new PansiyonNobetciOgretmenAtama();
            e.ID = r["NobetAtamaID"].ToString();
            e.OkulID = r["OkulID"].ToString();
            e.PersonelID = r["PersonelID"].ToString();
            if (r["NobetTarihi"] != DBNull.Value)
            {
                e.NobetTarihi = Convert.ToDateTime(r["NobetTarihi"]);
            }
            e.GorevAlanTipID = Convert.ToInt32(r["GorevAlanTipID"]);
            e.BinaID = r["BinaID"] == DBNull.Value ? String.Empty : r["BinaID"].ToString();
            e.KatID = r["KatID"] == DBNull.Value ? String.Empty : r["KatID"].ToString();
            e.Aciklama = r["Aciklama"] == DBNull.Value ? String.Empty : r["Aciklama"].ToString();
            // Aktif is false when the row has no Aktif column or holds null there. A null
            // GorevAlanTipID makes Convert.ToInt32 throw, and a null NobetTarihi leaves that
            // property at its default.
            e.Aktif = r.Table.Columns.Contains("Aktif") && r["Aktif"] != DBNull.Value && Convert.ToBoolean(r["Aktif"]);
            return e;
        }

        public static PansiyonNobetciOgretmenAtamaDAL DAL = new PansiyonNobetciOgretmenAtamaDAL();
    }
}
