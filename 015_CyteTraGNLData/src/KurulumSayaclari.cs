/*
 * The counters that KurulumDurumuDAL.Find reads for one school year, from which the setup
 * checklist derives its steps, plus the codes of the steps the school marked as skipped.
 */
using System;
using System.Collections.Generic;

namespace CyteTra.GNL.Data
{
    [Serializable]
    public class KurulumSayaclari
    {
        private readonly List<string> atlananAdimlar = new List<string>();

        /// <summary>False when the skip table could not be read; AtlananAdimlar is then empty.</summary>
        public bool AtlamaDestekleniyor { get; set; }
        public List<string> AtlananAdimlar { get { return atlananAdimlar; } }

        public bool DersYiliTarihleriTamam { get; set; }
        public int DersSaatiSayisi { get; set; }
        public int SeviyeSayisi { get; set; }
        public int DersHavuzuOlanSeviye { get; set; }
        public int PersonelSayisi { get; set; }
        public int SubeSayisi { get; set; }
        public int OgrencisiOlanSube { get; set; }
        public int OgrenciSayisi { get; set; }
        public int DersiOlanSube { get; set; }
        public int SubeDersSayisi { get; set; }
        public int OgretmeniOlanSubeDersi { get; set; }
        public int DersProgramiOlanSube { get; set; }
        public int DersiOlanOgrenci { get; set; }
    }
}
