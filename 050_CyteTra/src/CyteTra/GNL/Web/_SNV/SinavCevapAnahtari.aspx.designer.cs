namespace CyteTra.GNL.Web._SNV
{
    public partial class SinavCevapAnahtari_mn
    {
        protected global::CyteTra.GNL.Web.Component.Sinav.SinavCevapAnahtari ucSinavCevapAnahtari;
    }
}
