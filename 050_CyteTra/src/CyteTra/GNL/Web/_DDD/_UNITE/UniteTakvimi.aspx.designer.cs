namespace CyteTra.GNL.Web._DDD._UNITE
{
    public partial class UniteTakvimi
    {
        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;
        protected global::CyteTra.GNL.UI.Web.bLabel lblError;
    }
}
