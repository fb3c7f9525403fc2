namespace CyteTra.GNL.Web._SNV
{
    public partial class SinavOptikFormlari_mn
    {
        protected global::CyteTra.GNL.Web.Component.Sinav.SinavOptikFormlari ucSinavOptikFormlari;
    }
}
