namespace CyteTra.GNL.Web._DDD._UNITE
{
    public partial class UniteTanimlamalari
    {
        protected global::Telerik.Web.UI.RadTabStrip ts;
        protected global::Telerik.Web.UI.RadMultiPage mp;
        protected global::Telerik.Web.UI.RadPageView rpvTanimlama;
        protected global::Telerik.Web.UI.RadPageView rpvIliskilendirme;
    }
}
