namespace CyteTra.GNL.Web._SNV
{
    public partial class YeniSinav_mn
    {
        protected global::CyteTra.GNL.Web.Component.Sinav.YeniSinav ucYeniSinav;
    }
}
