namespace CyteTra.GNL.Web._SNV
{
    public partial class SinavBilgiKopyala_mn
    {
        protected global::CyteTra.GNL.Web.Component.Sinav.SinavBilgiKopyala ucSinavBilgiKopyala;
    }
}
