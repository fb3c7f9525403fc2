namespace CyteTra.GNL.Web._SNV
{
    public partial class SinavPuanHesaplama_mn
    {
        protected global::CyteTra.GNL.Web.Component.Sinav.SinavPuanHesaplama ucSinavPuanHesaplama;
    }
}
