/*
 * Holds the print choices for the matching foundation report card. Five flags decide which
 * year-end outcomes get a card. The remaining fields set the card kind, how course and year-end
 * grades are written, and whether past-year grades appear. The fields are public and can be
 * changed after construction.
 */
using CyteTra.KLS.Entities;

namespace CyteTra.KLS.Report
{
    public class RaporKarneVakifOptions_07_08
    {
        /// <summary>
        /// All five print flags default to true, so default options print a card for every outcome.
        /// Each flag is read by RaporKarneVakif_07_08.buildDataset for its matching Sonuclar case.
        /// </summary>
        public bool dogrudanGecenlerinKarnesiBasilsin = true;
        public bool sokkIleGecenlerinKarnesiBasilsin = true;
        public bool sokkIleKalanlarinKarnesiBasilsin = true;
        public bool kalanlarinKarnesiBasilsin = true;
        public bool devamsizliktanKalanlarinKarnesiBasilsin = true;

        public KarneTuru karneTuru = KarneTuru.VakifKarneAlrinia2007Matrix;
        public NotTuru dersNotTuru = NotTuru.RakamIle;
        public NotTuru yilsonuNotTuru = NotTuru.YaziIle;

        public bool gecmisYilNotlariKarnedeCiksin = true;

        #region Constructors
        /// <summary>
        /// Keeps every field initialiser, whereas the other constructor overwrites all nine fields.
        /// </summary>
        public RaporKarneVakifOptions_07_08() { }

        public RaporKarneVakifOptions_07_08(
          bool dogrudanGecenlerinKarnesiBasilsin,
          bool sokkIleGecenlerinKarnesiBasilsin,
          bool sokkIleKalanlarinKarnesiBasilsin,
          bool kalanlarinKarnesiBasilsin,
          bool devamsizliktanKalanlarinKarnesiBasilsin,
          KarneTuru karneTuru,
          NotTuru dersNotTuru,
          NotTuru yilsonuNotTuru,
          bool gecmisYilNotlariKarnedeCiksin)
        {
            this.dogrudanGecenlerinKarnesiBasilsin = dogrudanGecenlerinKarnesiBasilsin;
            this.sokkIleGecenlerinKarnesiBasilsin = sokkIleGecenlerinKarnesiBasilsin;
            this.sokkIleKalanlarinKarnesiBasilsin = sokkIleKalanlarinKarnesiBasilsin;
            this.kalanlarinKarnesiBasilsin = kalanlarinKarnesiBasilsin;
            this.devamsizliktanKalanlarinKarnesiBasilsin = devamsizliktanKalanlarinKarnesiBasilsin;
            this.karneTuru = karneTuru;
            this.dersNotTuru = dersNotTuru;
            this.yilsonuNotTuru = yilsonuNotTuru;
            this.gecmisYilNotlariKarnedeCiksin = gecmisYilNotlariKarnedeCiksin;
        }
        #endregion
    }
}
