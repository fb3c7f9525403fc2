using System;

namespace CyteTra.KLS.Report 
{
    /// <summary>
    /// Rapor optionslary
    /// </summary>
    public class RaporMEIS_FORMU_BILGILERI_BASIMIOptions
    {
        /// <summary>
        /// find reads only this field and ogrenciArsivTuru. The boolean flags are not used here;
        /// they travel to rptSubReportMEIS inside the options object.
        /// </summary>
        public string DersYiliID;
        public bool kaynastirmaliEgKatOgrSay;
        public bool yilsonuOgrBasariDurumu;
        public bool anaSinifiOgrenciSay;
        public bool secmeliDerslerdeOkuyanOgrSay;
        public bool yetistirmeKurslariBasariDurumlari;
        public bool mezunOlanOgrSay;
        public Int32 ogrenciArsivTuru;
    }
}
