namespace CyteTra.GNL.Web._OGR
{
    public partial class GarajAkademi
    {
        protected global::CyteTra.GNL.UI.Web.bPanel pnlkazanimlar;
        protected global::CyteTra.GNL.UI.Web.bGrid grdKazanimlar;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlKayitYok;
        protected global::CyteTra.GNL.UI.Web.bLabel lblError;
    }
}
