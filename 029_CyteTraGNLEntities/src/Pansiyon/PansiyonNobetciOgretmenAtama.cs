/*
 * Records one staff member's duty for a date, with a task-area type, an optional building and
 * floor, a note, an active flag and audit fields. The constructor gives all text fields empty
 * strings and marks the record active.
 */
using System;

namespace CyteTra.GNL.Entities.Pansiyon
{
    public class PansiyonNobetciOgretmenAtama
    {
        public string ID { get; set; }
        public string OkulID { get; set; }
        public string PersonelID { get; set; }
        /// <summary>
        /// This is not nullable, so an unset duty date reads as DateTime.MinValue, not null.
        /// </summary>
        public DateTime NobetTarihi { get; set; }
        /// <summary>
        /// Has the same name and int type as the ID in PansiyonNobetGorevAlanTipi. It stays 0 until
        /// set.
        /// </summary>
        public int GorevAlanTipID { get; set; }
        public string BinaID { get; set; }
        public string KatID { get; set; }
        public string Aciklama { get; set; }
        public bool Aktif { get; set; }
        public DateTime? KayitTarihi { get; set; }
        public string KaydedenKullaniciID { get; set; }
        public DateTime? GuncellemeTarihi { get; set; }
        public string GuncelleyenKullaniciID { get; set; }

        public PansiyonNobetciOgretmenAtama()
        {
            ID = string.Empty;
            OkulID = string.Empty;
            PersonelID = string.Empty;
            BinaID = string.Empty;
            KatID = string.Empty;
            Aciklama = string.Empty;
            KaydedenKullaniciID = string.Empty;
            GuncelleyenKullaniciID = string.Empty;
            Aktif = true;
        }
    }
}
