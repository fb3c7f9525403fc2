
namespace CyteTra.KRM.Report
{
    public class RaporMEIS_FORMU_BILGILERI_BASIMI_KRM_Options
    {
        /// <summary>
        /// Only DersYiliID and ogrenciArsivTuru reach the query; the boolean flags are read only by
        /// the report through getReport.
        /// </summary>
        public string DersYiliID;
        public bool mezunOlanOgrenciSayilari;
        public bool tasdiknameIleAyrilanOgrenciSayilari;
        public bool ikiYilUstUsteOgrenimHakkiKullananOgrenciSayilari;
        public bool dortYillikSuredeOkumaHakkiniKullananOgrenciSayilari;
        public bool geldigiYereGoreOgrenciSayilari;
        public int ogrenciArsivTuru;
    };
}
