namespace CyteTra.GNL.Web._SNV
{
    public partial class OnlineSinav_mn
    {
        protected global::CyteTra.GNL.Web.Component.Sinav.OnlineSinav ucOnlineSinav;
    }
}
