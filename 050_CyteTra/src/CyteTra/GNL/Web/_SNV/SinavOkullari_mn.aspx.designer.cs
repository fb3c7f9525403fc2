namespace CyteTra.GNL.Web._SNV
{
    public partial class SinavOkullari_mn
    {
        protected global::CyteTra.GNL.Web.Component.Sinav.SinavOkullari ucSinavOkullari;
    }
}
