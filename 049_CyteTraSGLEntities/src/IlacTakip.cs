/*
 * Holds one medication plan for a student: the drug, dose and method, an optional date range, a
 * bitmask of weekdays, who should be notified, parent consent, audit fields, and extra display
 * fields. GecerliMi decides whether the plan applies on a given date. It checks Aktif first, then
 * the inclusive date range, and then the weekday through GunUygunMu, which tests the bit that
 * GunBiti computes for that date. Weekday bits run from Monday = 1 to Sunday = 64, and Gunler
 * combines them by adding or OR-ing.
 */
namespace CyteTra.SGL.Entities
{
    using System;
    using CyteTra.GNL.Entities;

    /// <summary>
    /// İlaç Takip — öğrenci için tanımlanan ilaç.
    /// Bir ilaç takibi ilaç adı, dozaj, başlangıç/bitiş tarihi, hangi günlerde
    /// verilmesi gerektiği ve hangi paydaşlara bildirim gideceği bilgilerini içerir.
    /// </summary>
    [Serializable]
    public class IlacTakip : Entity
    {
        #region Gun maskeleri (bit 0 = Pazartesi ... bit 6 = Pazar)

        /// <summary>
        /// Each day is one bit, so any set of days is a sum. For example, Monday, Wednesday and
        /// Friday is 1 + 4 + 16 = 21.
        /// </summary>
        public const int GUN_PAZARTESI  = 1;
        public const int GUN_SALI       = 2;
        public const int GUN_CARSAMBA   = 4;
        public const int GUN_PERSEMBE   = 8;
        public const int GUN_CUMA       = 16;
        public const int GUN_CUMARTESI  = 32;
        public const int GUN_PAZAR      = 64;
        /// <summary>
        /// GUN_HERGUN sets all seven bits and GUN_HAFTAICI sets the Monday to Friday bits. These
        /// are the only combinations given names.
        /// </summary>
        public const int GUN_HERGUN     = 0x7F; // 127
        public const int GUN_HAFTAICI   = 31;   // 1+2+4+8+16

        #endregion

        #region Properties

        public string IlacTakipID
        {
            get;
            set;
        }

        public string OkulID
        {
            get;
            set;
        }

        public string DersYiliID
        {
            get;
            set;
        }

        public string OgrenciID
        {
            get;
            set;
        }

        public string IlacAdi
        {
            get;
            set;
        }

        public string Doz
        {
            get;
            set;
        }

        public string KullanimSekli
        {
            get;
            set;
        }

        public DateTime? BaslangicTarihi
        {
            get;
            set;
        }

        public DateTime? BitisTarihi
        {
            get;
            set;
        }

        /// <summary>
        /// Maske — bkz: GUN_* sabitleri
        /// </summary>
        public int Gunler
        {
            // A Gunler value of 0 matches no day, so such a plan is never valid on any date, even
            // when Aktif is true.
            get;
            set;
        }

        public bool OgretmenlereBildir
        {
            get;
            set;
        }

        public bool IdarecilereBildir
        {
            get;
            set;
        }

        public bool RevireBildir
        {
            get;
            set;
        }

        /// <summary>
        /// VeliIzniVar, VeliIzinAciklamasi and VeliGirdi are independent, and none of them is
        /// consulted by GecerliMi.
        /// </summary>
        public bool VeliIzniVar
        {
            get;
            set;
        }

        public string VeliIzinAciklamasi
        {
            get;
            set;
        }

        public bool VeliGirdi
        {
            get;
            set;
        }

        public string Aciklama
        {
            get;
            set;
        }

        /// <summary>
        /// A plain bool defaulting to false, so a newly built plan is inactive, and GecerliMi
        /// rejects it until Aktif is set.
        /// </summary>
        public bool Aktif
        {
            get;
            set;
        }

        public string OlusturanKisiID
        {
            get;
            set;
        }

        public DateTime? OlusturmaTarihi
        {
            get;
            set;
        }

        public string GuncelleyenKisiID
        {
            get;
            set;
        }

        public DateTime? GuncellemeTarihi
        {
            get;
            set;
        }

        /// <summary>
        /// Okuma amaçlı öğrenci bilgisi alanları
        /// </summary>
        public string OgrenciAdi
        {
            // These fields and Saatler below are for display only. Nothing in this type fills them
            // or checks them against OgrenciID or the plan's times.
            get;
            set;
        }

        public string OgrenciNo
        {
            get;
            set;
        }

        public string SinifID
        {
            get;
            set;
        }

        public string SinifKodu
        {
            get;
            set;
        }

        /// <summary>
        /// Birleştirilmiş saatler metni
        /// </summary>
        public string Saatler
        {
            get;
            set;
        }

        #endregion

        #region Yardımcı metodlar

        /// <summary>
        /// Bir tarih için bu ilaç takibinin o gün geçerli olup olmadığını kontrol eder.
        /// BaslangicTarihi/BitisTarihi + gun maskesine bakar.
        /// </summary>
        public bool GecerliMi(DateTime tarih)
        {
            // Inactive plans are rejected before any date work, so a false Aktif overrides
            // everything else.
            if (!Aktif)
            {
                return false;
            }

            // Comparing .Date ignores the time of day, and both bounds are inclusive, so a plan
            // whose start and end fall on the same day is valid for that whole day. A null bound
            // leaves that side open.
            if (BaslangicTarihi.HasValue && tarih.Date < BaslangicTarihi.Value.Date)
            {
                return false;
            }

            if (BitisTarihi.HasValue && tarih.Date > BitisTarihi.Value.Date)
            {
                return false;
            }

            return GunUygunMu(tarih);
        }

        /// <summary>
        /// Tarih için gün maskesini döndürür (DayOfWeek → 1<<gun_index)
        /// DateTime.DayOfWeek: Sunday=0 ... Saturday=6
        /// İstediğimiz bit: Pazartesi=0 ... Pazar=6
        /// </summary>
        public static int GunBiti(DateTime tarih)
        {
            // Example: a Sunday gives dayIdx 0, then (0 + 6) % 7 = 6, then 1 << 6 = 64, which is
            // GUN_PAZAR. A Wednesday gives 3, then 2, then 4, which is GUN_CARSAMBA.
            int dayIdx = (int)tarih.DayOfWeek;
            // Sunday(0) -> 6, Monday(1) -> 0, Tuesday(2) -> 1, ...
            int biti = ((dayIdx + 6) % 7);
            return 1 << biti;
        }

        public bool GunUygunMu(DateTime tarih)
        {
            // A non-zero AND means the day's bit is set. With Gunler = 21, a Wednesday (4) gives 4
            // and passes, while a Tuesday (2) gives 0 and fails.
            return (Gunler & GunBiti(tarih)) > 0;
        }

        #endregion
    }
}
