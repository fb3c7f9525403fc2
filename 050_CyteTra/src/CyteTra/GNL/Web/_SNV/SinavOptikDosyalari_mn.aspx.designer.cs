namespace CyteTra.GNL.Web._SNV
{
    public partial class SinavOptikDosyalari_mn
    {
        protected global::CyteTra.GNL.Web.Component.Sinav.SinavOptikDosyalari ucSinavOptikDosyalari;
    }
}
