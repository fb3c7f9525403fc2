public partial class _GNL_OgrenciKayit_dt
{
    protected global::CyteTra.GNL.UI.Web.bActionBar OgrenciKayitBActionBar;

    protected global::Component_Selectors_OgrenciSelector OgrenciSelector;

}
