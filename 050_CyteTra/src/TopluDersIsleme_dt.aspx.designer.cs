public partial class _GNL_TopluDersIsleme_dt
{
    protected global::CyteTra.GNL.UI.Web.bActionBar DersIslemeBActionBar;

    protected global::Component_Selectors_SinifSelector SinifSelector;

}
