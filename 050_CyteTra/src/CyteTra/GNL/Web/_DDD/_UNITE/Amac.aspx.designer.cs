namespace CyteTra.GNL.Web._DDD._UNITE
{
    public partial class Amac
    {
        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;
        protected global::CyteTra.GNL.UI.Web.bLabel lblError;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlAmacTanimlama;
    }
}
