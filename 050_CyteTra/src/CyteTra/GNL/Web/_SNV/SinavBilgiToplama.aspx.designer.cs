namespace CyteTra.GNL.Web._SNV
{
    public partial class SinavBilgiToplama_mn
    {
        protected global::CyteTra.GNL.Web.Component.Sinav.SinavBilgiToplama ucSinavBilgiToplama;
    }
}
