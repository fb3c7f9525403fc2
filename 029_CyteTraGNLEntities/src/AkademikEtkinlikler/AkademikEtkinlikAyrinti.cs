/*
 * One student's record under an academic activity. It has a date, a duration, a note, an award
 * flag, an active flag and attached documents as raw bytes or a URL.
 */
using System;

namespace CyteTra.GNL.Entities.AkademikEtkinlikler
{
    [Serializable]
    public class AkademikEtkinlikAyrinti
    {
        public System.Guid AkademikEtkinlikAyrintiID { get; set; }
        public System.Guid AkademikEtkinlikID { get; set; }
        public System.Guid OgrenciSeviyeID { get; set; }

        /// <summary>
        /// Null until another teacher edits the record.
        /// </summary>
        public System.Nullable<System.Guid> DegistirenOkulOgretmenID { get; set; }

        public System.DateTime Tarih { get; set; }

        /// <summary>
        /// Duration is free text, not a TimeSpan.
        /// </summary>
        public string CalismaSuresi { get; set; }

        public string Aciklama { get; set; }

        public bool IsOdullu { get; set; }

        public System.DateTime KayitTarihi { get; set; }

        /// <summary>
        /// Three byte arrays hold whole file contents in memory and in any serialized copy. Each is
        /// null when absent.
        /// </summary>
        public byte[] BelgeResim { get; set; }

        public byte[] BelgeWord { get; set; }

        public byte[] BelgeSunum { get; set; }

        /// <summary>
        /// A link kept beside the byte-array documents. Both kinds can be set at once.
        /// </summary>
        public string BelgeUrl { get; set; }

        public bool IsAktif { get; set; }
    }
}
