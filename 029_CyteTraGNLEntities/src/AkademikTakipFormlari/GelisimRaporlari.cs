/*
 * A development report for a student level, written by a teacher for an int term.
 */
using System;

namespace CyteTra.GNL.Entities.AkademikTakipFormlari
{
    public class GelisimRaporlari
    {
        /// <summary>
        /// All IDs here are strings, unlike the Guid IDs in the neighbouring classes.
        /// </summary>
        public string GelisimRaporuID { get; set; }
        public string OgrenciSeviyeID { get; set; }
        public string OkulOgretmenID { get; set; }
        public int DonemID { get; set; }
        public string AkademikGucluYonler { get; set; }
        public string AkademikZayifYonler { get; set; }
        public string KisiselGucluYonler { get; set; }
        public string KisiselZayifYonler { get; set; }
        /// <summary>
        /// A second teacher ID, kept apart from OkulOgretmenID, that goes with
        /// RehberlikDegerlendirmesi.
        /// </summary>
        public string PDROkulOgretmenID { get; set; }
        public string RehberlikDegerlendirmesi { get; set; }
        public DateTime Tarih { get; set; }
    }
}
