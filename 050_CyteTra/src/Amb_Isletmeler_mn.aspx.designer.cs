public partial class _AMB_Isletmeler_mn
{
    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::Component_Selectors_IsletmeSelector isletmeselector;

}
