/*
 * Holds an uploaded student document. It records the owner, school, year and term, the document
 * type, the file name, extension and MIME type, the size and the raw bytes, and also creation data
 * and status flags.
 */
using System;

namespace CyteTra.GNL.Entities
{
    public class OgrenciBelgesi : Entity
    {
        public string BelgeID { get; set; }
        public string OgrenciID { get; set; }
        public string OkulID { get; set; }
        public string DersYiliID { get; set; }
        public byte Donem { get; set; }
        public byte BelgeTuru { get; set; }
        public string DosyaAdi { get; set; }
        public string DosyaUzantisi { get; set; }
        public string MimeType { get; set; }
        /// <summary>
        /// Set independently of Icerik; nothing in this class keeps it equal to Icerik.Length.
        /// </summary>
        public int Boyut { get; set; }
        public byte[] Icerik { get; set; }
        /// <summary>
        /// Not nullable, so it holds DateTime.MinValue until set.
        /// </summary>
        public DateTime OlusturmaTarihi { get; set; }
        public string OlusturanID { get; set; }
        public bool Aktif { get; set; }
        public bool UzerineYaz { get; set; }
    }
}
