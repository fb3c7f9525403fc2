
/*
 * Holds print choices for one report: five outcome flags, a card type, separate grade formats for
 * lessons and year-end, a past-years flag, and two numeric IDs. The field initializers give a
 * complete default set. The eleven-argument constructor overwrites every field, so a caller gets
 * either all defaults or all explicit values.
 */
namespace CyteTra.KLS.Report
{
    public class RaporKarneVakifOptions
    {
        /// <summary>
        /// Every print flag defaults to true, so default options print all outcomes.
        /// </summary>
        public bool dogrudanGecenlerinKarnesiBasilsin = true;
        public bool sokkIleGecenlerinKarnesiBasilsin = true;
        public bool sokkIleKalanlarinKarnesiBasilsin = true;
        public bool kalanlarinKarnesiBasilsin = true;
        public bool devamsizliktanKalanlarinKarnesiBasilsin = true;

        public KarneTuru karneTuru = KarneTuru.VakifKarneAlrinia2007Matrix;

        /// <summary>
        /// Lesson grades and year-end grades take separate NotTuru settings, so by default the two
        /// are printed in different formats.
        /// </summary>
        public NotTuru dersNotTuru = NotTuru.RakamIle;
        public NotTuru yilsonuNotTuru = NotTuru.YaziIle;

        public bool gecmisYilNotlariKarnedeCiksin = true;

        /// <summary>
        /// With the defaults of zero, getReport picks rptKarneVakif, since 0 is below 2014.
        /// </summary>
        public int egitimYilId = 0;
        /// <summary>
        /// Starts at zero, like egitimYilId, and the parameterless constructor leaves both at zero.
        /// </summary>
        public int seviyeId = 0;

        /// <summary>
        /// Keeps every initializer value, so an object initializer can change single fields
        /// afterwards.
        /// </summary>
        public RaporKarneVakifOptions() { }

        /// <summary>
        /// Arguments are assigned one-to-one to the fields in declaration order.
        /// </summary>
        public RaporKarneVakifOptions(bool dogrudanGecenlerinKarnesiBasilsin, bool sokkIleGecenlerinKarnesiBasilsin, bool sokkIleKalanlarinKarnesiBasilsin,
            bool kalanlarinKarnesiBasilsin, bool devamsizliktanKalanlarinKarnesiBasilsin, KarneTuru karneTuru,
            NotTuru dersNotTuru, NotTuru yilsonuNotTuru, bool gecmisYilNotlariKarnedeCiksin, int egitimYilId,
            int seviyeId)
        {
            // Field initializers run before this body, so each assignment here replaces a default
            // with its argument.
            this.dogrudanGecenlerinKarnesiBasilsin = dogrudanGecenlerinKarnesiBasilsin;
            this.sokkIleGecenlerinKarnesiBasilsin = sokkIleGecenlerinKarnesiBasilsin;
            this.sokkIleKalanlarinKarnesiBasilsin = sokkIleKalanlarinKarnesiBasilsin;
            this.kalanlarinKarnesiBasilsin = kalanlarinKarnesiBasilsin;
            this.devamsizliktanKalanlarinKarnesiBasilsin = devamsizliktanKalanlarinKarnesiBasilsin;
            this.karneTuru = karneTuru;
            this.dersNotTuru = dersNotTuru;
            this.yilsonuNotTuru = yilsonuNotTuru;
            this.gecmisYilNotlariKarnedeCiksin = gecmisYilNotlariKarnedeCiksin;
            this.egitimYilId = egitimYilId;
            this.seviyeId = seviyeId;
	    }
    }
}
