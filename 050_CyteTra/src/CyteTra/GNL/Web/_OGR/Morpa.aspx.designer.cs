namespace CyteTra.GNL.Web._OGR
{
    public partial class Morpa
    {
        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;
        protected global::CyteTra.GNL.UI.Web.bLabel lblError;
    }
}
