namespace CyteTra.GNL.Web._SNV
{
    public partial class SinavDuyurulari_mn
    {
        protected global::CyteTra.GNL.Web.Component.Sinav.SinavDuyurulari ucSinavDuyurulari;
    }
}
