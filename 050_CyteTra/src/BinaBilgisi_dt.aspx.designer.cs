public partial class _GNL_BinaBilgisi_dt
{
    protected global::CyteTra.GNL.UI.Web.bActionBar BinaBilgisiBActionBar;

    protected global::CyteTra.GNL.UI.Web.bGrid BinaListesiBGrid;

}
