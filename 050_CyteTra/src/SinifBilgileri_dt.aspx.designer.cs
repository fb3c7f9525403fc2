public partial class _GNL_SinifBilgileri_dt
{
    protected global::CyteTra.GNL.UI.Web.bActionBar SinifBilgisiBActionBar;

    protected global::Component_Selectors_SinifSelector SinifSelector;

}
