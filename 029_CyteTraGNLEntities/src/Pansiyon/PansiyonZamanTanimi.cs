/*
 * Defines a named time slot for the boarding-house or home-leave flows, plus helpers that turn the
 * slot into display text. Days are a 7-bit mask in which bit i is day i, Monday=0 to Sunday=6.
 * Types 1 and 2 are start–end windows. Every other type is a single attendance time. The static
 * helpers work on any mask value, and the instance properties call them for the current object.
 */
using System;
using System.Text;

namespace CyteTra.GNL.Entities.Pansiyon
{
    /// <summary>
    /// Pansiyon / Evci zaman penceresi tanimi.
    /// </summary>
    public class PansiyonZamanTanimi
    {
        /// <summary>Hafta ici pozisyonlari 0-bazli: Pzt=0, Sal=1, Car=2, Per=3, Cum=4, Cmt=5, Paz=6</summary>
        public const int MaskeHepsi = 0x7F;          // 0111 1111
        /// <summary>
        /// Bits 0–4 are Monday to Friday, which gives 0x1F. Bits 5 and 6 are Saturday and Sunday,
        /// which gives 0x60. Together they make MaskeHepsi.
        /// </summary>
        public const int MaskeHaftaIci = 0x1F;       // 0001 1111
        public const int MaskeHaftaSonu = 0x60;      // 0110 0000

        /// <summary>
        /// The array index matches the bit position, so it must keep exactly seven entries in mask
        /// order, or MaskeMetne will mislabel days or index past the end.
        /// </summary>
        private static readonly string[] GunKisaAdlari = new string[] { "Pzt", "Sal", "Çar", "Per", "Cum", "Cmt", "Paz" };

        public string ZamanID { get; set; }
        public string OkulID { get; set; }
        public string DersYiliID { get; set; }
        public int ZamanTuru { get; set; }
        public string Ad { get; set; }
        public TimeSpan BaslangicSaat { get; set; }
        public TimeSpan? BitisSaat { get; set; }
        /// <summary>
        /// Bits above 6 are allowed by the type, but the day helpers ignore them.
        /// </summary>
        public int GunMaskesi { get; set; }
        public bool Aktif { get; set; }
        public int SiraNo { get; set; }
        /// <summary>
        /// ZamanTuru 3 is not 1 or 2, so a new definition is a single-time slot, not a window. It
        /// covers every day and starts active.
        /// </summary>
        public PansiyonZamanTanimi()
        {
            ZamanID = string.Empty;
            OkulID = string.Empty;
            DersYiliID = string.Empty;
            Ad = string.Empty;
            ZamanTuru = 3;
            GunMaskesi = MaskeHepsi;
            Aktif = true;
        }

        /// <summary>Yoklama disinda ZamanTuru=1/2 ise Bitis dolu (pencere).</summary>
        public bool PencereMi { get { return ZamanTuru == 1 || ZamanTuru == 2; } }

        /// <summary>
        /// Any type other than 1 or 2, including 0 or 3, is labelled as attendance.
        /// </summary>
        public string ZamanTuruAdi
        {
            get
            {
                if (!PencereMi) return "Yoklama";
                return "Giriş - Çıkış";
            }
        }

        /// <summary>Kart ekranlarinda gosterilecek saat etiketi.</summary>
        public string SaatMetni
        {
            get
            {
                // Only hours and minutes are used, each padded to two digits. Seconds and any day
                // part are dropped, so 7:05:30 shows as "07:05".
                string a = BaslangicSaat.Hours.ToString("00") + ":" + BaslangicSaat.Minutes.ToString("00");
                // A window with no end time falls back to showing only the start.
                if (!PencereMi || !BitisSaat.HasValue) return a;
                return a + " – " + BitisSaat.Value.Hours.ToString("00") + ":" + BitisSaat.Value.Minutes.ToString("00");
            }
        }

        public string GunlerMetni { get { return MaskeMetne(GunMaskesi); } }

        /// <summary>
        /// The three named masks are matched exactly first. Any other mask lists its set days in
        /// order: 0x05 has bits 0 and 2, which gives "Pzt, Çar". A mask with extra high bits, such
        /// as 0xFF, fails every exact match, so it lists all seven names instead of "Her gün".
        /// </summary>
        public static string MaskeMetne(int maske)
        {
            if (maske == MaskeHepsi) return "Her gün";
            if (maske == MaskeHaftaIci) return "Hafta içi";
            if (maske == MaskeHaftaSonu) return "Hafta sonu";
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < 7; i++)
            {
                if ((maske & (1 << i)) != 0)
                {
                    if (sb.Length > 0) sb.Append(", ");
                    sb.Append(GunKisaAdlari[i]);
                }
            }
            // A mask with no day bits set, such as 0, produces the dash.
            return sb.Length == 0 ? "—" : sb.ToString();
        }

        /// <summary>Verilen gun maskede secili mi.</summary>
        public static bool GunSecili(int maske, int gunIndeks)
        {
            // The range check is needed because C# masks int shift counts to 5 bits. Without it,
            // index 7 would still test bit 7, and index 32 would wrap around to bit 0.
            if (gunIndeks < 0 || gunIndeks > 6) return false;
            return (maske & (1 << gunIndeks)) != 0;
        }
    }

}
