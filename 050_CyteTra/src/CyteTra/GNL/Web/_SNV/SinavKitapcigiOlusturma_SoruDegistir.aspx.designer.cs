namespace CyteTra.GNL.Web._SNV
{
    public partial class SinavKitapcigiOlusturma_SoruDegistir_mn
    {
        protected global::CyteTra.GNL.Web.Component.Sinav.SinavKitapcigiOlusturma_SoruDegistir ucSinavKitapcikSoruDegistir;
    }
}
