
namespace CyteTra.KRM.Report
{
    public class RaporMEIS_FORMU_BILGILERI_BASIMI_KRM_SAYFA2_Options
    {
        public string DersYiliID;
        public bool mezunOlanOgrenciSayilari;
        public bool tasdiknameIleAyrilanOgrenciSayilari;
        public bool ikiYilUstUsteOgrenimHakkiKullananOgrenciSayilari;
        public bool dortYillikSuredeOkumaHakkiniKullananOgrenciSayilari;
        public bool geldigiYereGoreOgrenciSayilari;
        /// <summary>
        /// Spelled with a lowercase t, unlike ogrenciArsivTuru in the first-page options. Together
        /// with DersYiliID it is the only field the query uses; the flags go only to the report.
        /// </summary>
        public int ogrenciArsivturu;
    };
}
