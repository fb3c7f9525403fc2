/*
 * One boarding-house attendance entry for a student at a level. It holds a status ID, a permission
 * flag with an optional permission source ID, a note, an active flag and the recording user. The
 * constructor sets every text field to an empty string and marks the entry active.
 */
namespace CyteTra.GNL.Entities.Pansiyon
{
    /// <summary>
    /// Pansiyon ogrenci devamsizlik / yoklama kayitlari.
    /// </summary>
    public class PansiyonOgrenciDevamsizlikKayit
    {
        public string DevamsizlikID { get; set; }
        public string OkulID { get; set; }
        public string OgrenciID { get; set; }
        public string OgrenciSeviyeID { get; set; }
        /// <summary>
        /// Holds a PansiyonDevamsizlikDurumTipi.DevamsizlikDurumID value. It is 0 until set.
        /// </summary>
        public int DevamsizlikDurumID { get; set; }
        /// <summary>
        /// The flag and the source ID are set separately. Nothing here requires a source when the
        /// flag is true, or clears the source when it is false.
        /// </summary>
        public bool IzinliMi { get; set; }
        public string IzinKaynakID { get; set; }
        public string Aciklama { get; set; }
        public bool Aktif { get; set; }
        public string KaydedenKullaniciID { get; set; }

        public PansiyonOgrenciDevamsizlikKayit()
        {
            DevamsizlikID = string.Empty;
            OkulID = string.Empty;
            OgrenciID = string.Empty;
            OgrenciSeviyeID = string.Empty;
            IzinKaynakID = string.Empty;
            Aciklama = string.Empty;
            KaydedenKullaniciID = string.Empty;
            Aktif = true;
        }
    }
}
