
/*
 * Public fields with no constructor or checks, so each one starts at null or false until the
 * caller sets it.
 */
namespace CyteTra.KRM.Report
{
    public class AskerlikBelgesiOptions 
    {
        public string TanzimTarihi;
        public string BelgeninSayisi;
        public string ALRINIATarihi;
        public string ALRINIASayisi;
        public bool ogrHakkiVardir;
        public bool ogrHakkiYoktur;
        public string Notlar1;
        public string Notlar2;
        public bool SorumluGecenlerGECTI;
    }
}
