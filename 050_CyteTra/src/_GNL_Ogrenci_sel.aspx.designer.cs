public partial class _GNL_Ogrenci_sel
{
    protected global::CyteTra.GNL.UI.Web.bActionBar DevamsizlikActionBar;

    protected global::Component_Selectors_OgrenciSelector OgrenciSelector;

}
